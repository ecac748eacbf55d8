/*
 * Memberless activity the lookup creates anew for Tests\InitAllApplicationsTestCase.xaml.
 */
namespace RalmeTec.Tests
{
	public class InitAllApplicationsTestCase : global::System.Activities.Activity
	{
	}
}
