// Stands in for the compiled workflow Tests/GetTransactionDataTestCase.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Tests
{
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
