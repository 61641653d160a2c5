/*
 * Turns a workflow file's relative path into a new activity object. The method first rewrites the
 * path's separators, then compares it against a fixed list of known relative paths. On a match, it
 * creates the paired class from an assembly name and a type name through Activator.CreateInstance
 * and unwraps the returned handle. A path with no match, including null, yields null. The class
 * keeps no state, so every successful call builds a separate instance.
 */
namespace UiPath
{
    using System;

    /// <summary>
    /// Static and field-free, so callers reach it only through its one method and no call affects
    /// another.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Returns a new Activity for a recognized path, or null otherwise. Loading is not guarded
        /// here. A missing assembly or type makes Activator.CreateInstance throw, and an object
        /// that is not an Activity makes the cast throw InvalidCastException.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(String relativePath)
        {
            // The null-conditional operator skips both Replace calls, so a null path stays null
            // and falls through to the final return. The first Replace turns each pair of
            // backslash characters into one, and the second turns every remaining backslash into a
            // forward slash. For example, "Amazon\\AmazonInit.xaml" with a doubled backslash
            // becomes "Amazon/AmazonInit.xaml". Doubled forward slashes and leading "./" are not
            // touched, so such paths find no match.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            // String equality here is ordinal and case-sensitive, so "main.xaml" or "MAIN.XAML"
            // does not match. The root-level workflow carries no folder prefix.
            if (relativePath == "Main.xaml")
            {
                // The first argument names the assembly and the second the namespace-qualified
                // type within it. CreateInstance returns an ObjectHandle, and Unwrap yields the
                // created object before the cast.
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction_Main", "AMZ_001_ProductsInfoExtraction.Main").Unwrap();
            }

            // The Amazon entries that follow all use the same pattern, one assembly per workflow
            // file. The folder name appears in both the assembly name and the type namespace.
            if (relativePath == "Amazon/AmazonGetProductInfo.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Amazon_AmazonGetProductInfo", "AMZ_001_ProductsInfoExtraction.Amazon.AmazonGetProductInfo").Unwrap();
            }

            if (relativePath == "Amazon/AmazonGetProductsList.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Amazon_AmazonGetProductsList", "AMZ_001_ProductsInfoExtraction.Amazon.AmazonGetProductsList").Unwrap();
            }

            if (relativePath == "Amazon/AmazonInit.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Amazon_AmazonInit", "AMZ_001_ProductsInfoExtraction.Amazon.AmazonInit").Unwrap();
            }

            if (relativePath == "Amazon/AmazonSearch.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Amazon_AmazonSearch", "AMZ_001_ProductsInfoExtraction.Amazon.AmazonSearch").Unwrap();
            }

            if (relativePath == "Amazon/AmazonSetUp.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Amazon_AmazonSetUp", "AMZ_001_ProductsInfoExtraction.Amazon.AmazonSetUp").Unwrap();
            }

            // Framework folder entries. The path must use exactly this folder spelling and casing
            // after the separators are normalized.
            if (relativePath == "Framework/CloseAllApplications.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Framework_CloseAllApplications", "AMZ_001_ProductsInfoExtraction.Framework.CloseAllApplications").Unwrap();
            }

            if (relativePath == "Framework/GetTransactionData.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Framework_GetTransactionData", "AMZ_001_ProductsInfoExtraction.Framework.GetTransactionData").Unwrap();
            }

            if (relativePath == "Framework/InitAllApplications.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Framework_InitAllApplications", "AMZ_001_ProductsInfoExtraction.Framework.InitAllApplications").Unwrap();
            }

            if (relativePath == "Framework/InitAllSettings.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Framework_InitAllSettings", "AMZ_001_ProductsInfoExtraction.Framework.InitAllSettings").Unwrap();
            }

            if (relativePath == "Framework/KillAllProcesses.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Framework_KillAllProcesses", "AMZ_001_ProductsInfoExtraction.Framework.KillAllProcesses").Unwrap();
            }

            if (relativePath == "Framework/Process.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Framework_Process", "AMZ_001_ProductsInfoExtraction.Framework.Process").Unwrap();
            }

            if (relativePath == "Framework/RetryCurrentTransaction.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Framework_RetryCurrentTransaction", "AMZ_001_ProductsInfoExtraction.Framework.RetryCurrentTransaction").Unwrap();
            }

            if (relativePath == "Framework/SetTransactionStatus.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Framework_SetTransactionStatus", "AMZ_001_ProductsInfoExtraction.Framework.SetTransactionStatus").Unwrap();
            }

            if (relativePath == "Framework/TakeScreenshot.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Framework_TakeScreenshot", "AMZ_001_ProductsInfoExtraction.Framework.TakeScreenshot").Unwrap();
            }

            // Tests folder entries. They are matched the same way as production workflows, so test
            // cases can be loaded by path too.
            if (relativePath == "Tests/GetTransactionDataTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Tests_GetTransactionDataTestCase", "AMZ_001_ProductsInfoExtraction.Tests.GetTransactionDataTestCase").Unwrap();
            }

            if (relativePath == "Tests/InitAllApplicationsTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Tests_InitAllApplicationsTestCase", "AMZ_001_ProductsInfoExtraction.Tests.InitAllApplicationsTestCase").Unwrap();
            }

            if (relativePath == "Tests/InitAllSettingsTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Tests_InitAllSettingsTestCase", "AMZ_001_ProductsInfoExtraction.Tests.InitAllSettingsTestCase").Unwrap();
            }

            if (relativePath == "Tests/MainTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Tests_MainTestCase", "AMZ_001_ProductsInfoExtraction.Tests.MainTestCase").Unwrap();
            }

            if (relativePath == "Tests/ProcessTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Tests_ProcessTestCase", "AMZ_001_ProductsInfoExtraction.Tests.ProcessTestCase").Unwrap();
            }

            if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("AMZ.001.ProductsInfoExtraction.Tests_WorkflowTestCaseTemplate", "AMZ_001_ProductsInfoExtraction.Tests.WorkflowTestCaseTemplate").Unwrap();
            }

            // Reached for null or any unlisted path. Callers must handle a null result, because
            // nothing is thrown here.
            return null;
        }
    }
}
