/*
 * Memberless activity the lookup creates anew for Tests\ProcessTestCase.xaml.
 */
namespace RalmeTec.Tests
{
	public class ProcessTestCase : global::System.Activities.Activity
	{
	}
}
