/*
 * Memberless activity the lookup creates anew for Tests\MainTestCase.xaml.
 */
namespace RalmeTec.Tests
{
	public class MainTestCase : global::System.Activities.Activity
	{
	}
}
