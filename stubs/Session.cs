// Stands in for Windows Installer, which only Windows has.
namespace Microsoft.Deployment.WindowsInstaller
{
    public enum ActionResult
    {
        Success,
        Failure
    }

    public class CustomActionAttribute : System.Attribute
    {
    }

    public class Session
    {
        public void Log(string message)
        {
            System.Console.WriteLine(message);
        }
    }
}
