// Stands in for the compiled workflow Framework/RetryCurrentTransaction.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Framework
{
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
