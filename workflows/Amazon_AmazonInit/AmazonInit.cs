// Stands in for the compiled workflow Amazon/AmazonInit.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Amazon
{
    public class AmazonInit : System.Activities.Activity
    {
    }
}
