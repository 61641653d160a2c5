// Stands in for the compiled workflow Tests/InitAllSettingsTestCase.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Tests
{
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
