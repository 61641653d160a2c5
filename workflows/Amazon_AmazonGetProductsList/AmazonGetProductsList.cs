// Stands in for the compiled workflow Amazon/AmazonGetProductsList.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Amazon
{
    public class AmazonGetProductsList : System.Activities.Activity
    {
    }
}
