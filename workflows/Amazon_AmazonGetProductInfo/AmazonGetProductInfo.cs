// Stands in for the compiled workflow Amazon/AmazonGetProductInfo.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Amazon
{
    public class AmazonGetProductInfo : System.Activities.Activity
    {
    }
}
