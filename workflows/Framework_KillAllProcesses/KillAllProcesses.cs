// Stands in for the compiled workflow Framework/KillAllProcesses.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
