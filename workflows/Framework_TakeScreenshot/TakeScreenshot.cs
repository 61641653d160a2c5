// Stands in for the compiled workflow Framework/TakeScreenshot.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Framework
{
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
