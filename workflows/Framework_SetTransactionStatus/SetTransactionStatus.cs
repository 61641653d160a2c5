// Stands in for the compiled workflow Framework/SetTransactionStatus.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Framework
{
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
