/*
 * Memberless activity the lookup creates anew for Tests\WorkflowTestCaseTemplate.xaml.
 */
namespace RalmeTec.Tests
{
	public class WorkflowTestCaseTemplate : global::System.Activities.Activity
	{
	}
}
