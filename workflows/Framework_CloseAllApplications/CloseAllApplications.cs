// Stands in for the compiled workflow Framework/CloseAllApplications.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Framework
{
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
