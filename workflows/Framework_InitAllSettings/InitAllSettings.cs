// Stands in for the compiled workflow Framework/InitAllSettings.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Framework
{
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
