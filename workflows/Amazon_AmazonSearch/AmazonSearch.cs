// Stands in for the compiled workflow Amazon/AmazonSearch.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Amazon
{
    public class AmazonSearch : System.Activities.Activity
    {
    }
}
