// Stands in for the compiled workflow Main.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction
{
    public class Main : System.Activities.Activity
    {
    }
}
