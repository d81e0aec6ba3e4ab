// Stands in for Windows Installer: runs each custom action named in args.
#:project ../src
foreach (var name in args)
{
    Console.WriteLine(typeof(Installation.CustomActions.Entries.x64.CustomActionEntries).GetMethod(name)!.Invoke(null, [new Microsoft.Deployment.WindowsInstaller.Session()]));
}
