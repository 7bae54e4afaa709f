/*
 * Resolves a workflow file path, given relative to the project root, to a fresh activity object by
 * loading a named assembly and creating a named type from it. One method compares the input
 * against a fixed set of paths in turn. On the first match it creates and returns the activity,
 * and an unmatched path yields null. No state is kept between calls.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Matching uses string ==, which is ordinal and case-sensitive. So "main.xaml", or
        /// "Framework/Process.xaml" with a forward slash, matches nothing and returns null. A null
        /// argument also falls through every check to null. Each successful call builds a new
        /// instance, so separate calls never hand back the same activity object.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // CreateInstance(assembly, type) loads the assembly by display name and returns an
            // ObjectHandle, and Unwrap yields the constructed object. It throws if the assembly or
            // type cannot be found or has no public parameterless constructor. The cast throws if
            // the object is not an Activity.
            if (relativePath == "Main.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes_Main", "DesafioNYTimes.Main").Unwrap(); }
            // Folder paths use verbatim strings so the backslash stays literal. The assembly name
            // joins folder and file with an underscore, while the type name uses a dot. For
            // example, Framework\CloseAllApplications.xaml maps to assembly
            // DesafioNYTimes.Framework_CloseAllApplications and type
            // DesafioNYTimes.Framework.CloseAllApplications.
            if (relativePath == @"Framework\CloseAllApplications.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Framework_CloseAllApplications", "DesafioNYTimes.Framework.CloseAllApplications").Unwrap(); }
            if (relativePath == @"Framework\GetTransactionData.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Framework_GetTransactionData", "DesafioNYTimes.Framework.GetTransactionData").Unwrap(); }
            if (relativePath == @"Framework\InitAllApplications.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Framework_InitAllApplications", "DesafioNYTimes.Framework.InitAllApplications").Unwrap(); }
            if (relativePath == @"Framework\InitAllSettings.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Framework_InitAllSettings", "DesafioNYTimes.Framework.InitAllSettings").Unwrap(); }
            if (relativePath == @"Framework\KillAllProcesses.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Framework_KillAllProcesses", "DesafioNYTimes.Framework.KillAllProcesses").Unwrap(); }
            if (relativePath == @"Framework\Process.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Framework_Process", "DesafioNYTimes.Framework.Process").Unwrap(); }
            if (relativePath == @"Framework\RetryCurrentTransaction.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Framework_RetryCurrentTransaction", "DesafioNYTimes.Framework.RetryCurrentTransaction").Unwrap(); }
            if (relativePath == @"Framework\SetTransactionStatus.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Framework_SetTransactionStatus", "DesafioNYTimes.Framework.SetTransactionStatus").Unwrap(); }
            if (relativePath == @"Framework\TakeScreenshot.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Framework_TakeScreenshot", "DesafioNYTimes.Framework.TakeScreenshot").Unwrap(); }
            // Test-case workflows resolve the same way as framework ones. Every path literal is
            // distinct, so the order of the checks does not change the result.
            if (relativePath == @"Tests\GetTransactionDataTestCase.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Tests_GetTransactionDataTestCase", "DesafioNYTimes.Tests.GetTransactionDataTestCase").Unwrap(); }
            if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Tests_InitAllApplicationsTestCase", "DesafioNYTimes.Tests.InitAllApplicationsTestCase").Unwrap(); }
            if (relativePath == @"Tests\InitAllSettingsTestCase.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Tests_InitAllSettingsTestCase", "DesafioNYTimes.Tests.InitAllSettingsTestCase").Unwrap(); }
            if (relativePath == @"Tests\MainTestCase.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Tests_MainTestCase", "DesafioNYTimes.Tests.MainTestCase").Unwrap(); }
            if (relativePath == @"Tests\ProcessTestCase.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Tests_ProcessTestCase", "DesafioNYTimes.Tests.ProcessTestCase").Unwrap(); }
            if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Tests_WorkflowTestCaseTemplate", "DesafioNYTimes.Tests.WorkflowTestCaseTemplate").Unwrap(); }
            if (relativePath == @"Workflows\FillFilters.xaml") { return (System.Activities.Activity) System.Activator.CreateInstance("DesafioNYTimes.Workflows_FillFilters", "DesafioNYTimes.Workflows.FillFilters").Unwrap(); }
            // Null means the path is not one of the listed workflow files, so callers must check
            // for it before using the result.
            return null;
        }
    }
}
