/*
 * Checks the path-to-workflow map from outside: each listed relative .xaml path must give a fresh
 * activity whose type and assembly names follow from the path, backslashes must reach the same
 * entry as slashes, and null or inexact paths must give null. Every case calls the map through one
 * helper and shares no state.
 */
namespace Tests
{
    using UiPath;
    using Xunit;

    public class MapFilePathToActivityTests
    {
        private static System.Activities.Activity Map(string path) =>
            MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

        [Theory]
        [InlineData("Main.xaml")]
        [InlineData("Amazon/AmazonGetProductInfo.xaml")]
        [InlineData("Amazon/AmazonGetProductsList.xaml")]
        [InlineData("Amazon/AmazonInit.xaml")]
        [InlineData("Amazon/AmazonSearch.xaml")]
        [InlineData("Amazon/AmazonSetUp.xaml")]
        [InlineData("Framework/CloseAllApplications.xaml")]
        [InlineData("Framework/GetTransactionData.xaml")]
        [InlineData("Framework/InitAllApplications.xaml")]
        [InlineData("Framework/InitAllSettings.xaml")]
        [InlineData("Framework/KillAllProcesses.xaml")]
        [InlineData("Framework/Process.xaml")]
        [InlineData("Framework/RetryCurrentTransaction.xaml")]
        [InlineData("Framework/SetTransactionStatus.xaml")]
        [InlineData("Framework/TakeScreenshot.xaml")]
        [InlineData("Tests/GetTransactionDataTestCase.xaml")]
        [InlineData("Tests/InitAllApplicationsTestCase.xaml")]
        [InlineData("Tests/InitAllSettingsTestCase.xaml")]
        [InlineData("Tests/MainTestCase.xaml")]
        [InlineData("Tests/ProcessTestCase.xaml")]
        [InlineData("Tests/WorkflowTestCaseTemplate.xaml")]
        public void EachEntryResolvesToANewInstanceOfItsTypeFromItsOwnAssembly(string path)
        {
            // For "Amazon/AmazonInit.xaml" the name is "Amazon/AmazonInit", so the expected type
            // is "AMZ_001_ProductsInfoExtraction.Amazon.AmazonInit" and the assembly
            // "AMZ.001.ProductsInfoExtraction.Amazon_AmazonInit"; "Main" has its own assembly
            // name.
            var name = path.Replace(".xaml", "");
            var first = Map(path);

            Assert.Equal("AMZ_001_ProductsInfoExtraction." + name.Replace('/', '.'), first.GetType().FullName);
            Assert.Equal(
                name == "Main" ? "AMZ.001.ProductsInfoExtraction_Main" : "AMZ.001.ProductsInfoExtraction." + name.Replace('/', '_'),
                first.GetType().Assembly.GetName().Name);
            // A second call must return a different object, so the map may not hand back a cached
            // instance.
            Assert.NotSame(first, Map(path));
        }

        [Theory]
        [InlineData("Amazon\\AmazonInit.xaml")]
        [InlineData("Amazon\\\\AmazonInit.xaml")]
        public void BackslashesReachTheSameEntryAsSlashes(string path)
        {
            Assert.Equal(Map("Amazon/AmazonInit.xaml").GetType(), Map(path).GetType());
        }

        [Theory]
        [InlineData(null)]
        [InlineData("Amazon/Unknown.xaml")]
        [InlineData("./Main.xaml")]
        [InlineData("main.xaml")]
        [InlineData("/project/Main.xaml")]
        public void PathsWithoutAnExactEntryGiveNull(string path)
        {
            // Lookup is exact and case-sensitive: a leading "./" or "/project/", or lowercase
            // "main", misses, and null gives null without an exception.
            Assert.Null(Map(path));
        }
    }
}
