/*
 * Runs installer custom actions so that an exception is logged to the session and reported as
 * Failure instead of escaping. Each x64 action class keeps the session from its primary
 * constructor, logs its own runtime type name and returns Success.
 */
using System;
using Microsoft.Deployment.WindowsInstaller;

namespace Installation.CustomActions.Actions
{
    public static class CustomActionExecutor
    {
        public static ActionResult ExecuteWithInstallerEnvironment(Session session, Func<Session, ActionResult> action)
        {
            try
            {
                return action(session);
            }
            catch (Exception e)
            {
                // ToString() puts the exception type, message and stack trace in the installer
                // log.
                session.Log(e.ToString());
                return ActionResult.Failure;
            }
        }
    }

    public class InstallInitializeActionsX64(Session environment)
    {
        public ActionResult Run()
        {
            environment.Log(GetType().Name);
            return ActionResult.Success;
        }
    }

    public class InstallFinalizeActionsBeforeServiceStartX64(Session environment)
    {
        public ActionResult Run()
        {
            environment.Log(GetType().Name);
            return ActionResult.Success;
        }
    }
}
