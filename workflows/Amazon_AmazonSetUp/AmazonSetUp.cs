// Stands in for the compiled workflow Amazon/AmazonSetUp.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Amazon
{
    public class AmazonSetUp : System.Activities.Activity
    {
    }
}
