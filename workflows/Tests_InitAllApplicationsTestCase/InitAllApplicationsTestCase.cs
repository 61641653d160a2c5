// Stands in for the compiled workflow Tests/InitAllApplicationsTestCase.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Tests
{
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
