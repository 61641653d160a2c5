// Stands in for the compiled workflow Framework/InitAllApplications.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Framework
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
