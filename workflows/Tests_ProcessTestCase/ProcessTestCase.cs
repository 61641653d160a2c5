// Stands in for the compiled workflow Tests/ProcessTestCase.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
