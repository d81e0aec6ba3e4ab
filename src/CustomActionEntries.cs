/*
 * Exposes two Windows Installer custom action entry points; each passes its session to
 * CustomActionExecutor.ExecuteWithInstallerEnvironment, whose callback builds an action from the
 * supplied environment and returns that action's Run result.
 */
using Installation.CustomActions.Actions;
using Microsoft.Deployment.WindowsInstaller;

namespace Installation.CustomActions.Entries.x64
{
    public static class CustomActionEntries
    {
        /// <summary>
        /// The CustomAction attribute lets the installer call this method by name as a custom
        /// action.
        /// </summary>
        [CustomAction]
        public static ActionResult InstallFinalizeActionsBeforeServiceStartX64(Session session)
        {
            return CustomActionExecutor.ExecuteWithInstallerEnvironment(session, environment =>
            {
                // The action receives the executor's environment rather than the raw session.
                var action = new InstallFinalizeActionsBeforeServiceStartX64(environment);
                return action.Run();
            });
        }
        [CustomAction]
        public static ActionResult InstallInitializeActionsX64(Session session)
        {
            return CustomActionExecutor.ExecuteWithInstallerEnvironment(session, environment =>
            {
                var action = new InstallInitializeActionsX64(environment);
                return action.Run();
            });
        }
    }
}
