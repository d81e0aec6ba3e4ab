/*
 * Calls both x64 entry points with fresh sessions and prints how many returned Success. It returns
 * the failure count as the exit code, so 0 means all passed.
 */
#:project ../src
using Installation.CustomActions.Entries.x64;
using Microsoft.Deployment.WindowsInstaller;

ActionResult[] results =
[
    CustomActionEntries.InstallInitializeActionsX64(new Session()),
    CustomActionEntries.InstallFinalizeActionsBeforeServiceStartX64(new Session())
];
var failed = results.Count(result => result != ActionResult.Success);
Console.WriteLine($"{results.Length - failed} passed, {failed} failed");
return failed;
