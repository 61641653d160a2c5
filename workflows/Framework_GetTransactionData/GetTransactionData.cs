// Stands in for the compiled workflow Framework/GetTransactionData.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Framework
{
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
