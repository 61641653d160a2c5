// Stands in for the compiled workflow Framework/Process.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
