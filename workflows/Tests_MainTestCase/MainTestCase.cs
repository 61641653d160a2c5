// Stands in for the compiled workflow Tests/MainTestCase.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Tests
{
    public class MainTestCase : System.Activities.Activity
    {
    }
}
