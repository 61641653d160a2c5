// Stands in for the compiled workflow Tests/WorkflowTestCaseTemplate.xaml, whose steps are not part of this source.
namespace AMZ_001_ProductsInfoExtraction.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
