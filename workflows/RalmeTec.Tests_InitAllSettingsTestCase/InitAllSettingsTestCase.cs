/*
 * Memberless activity the lookup creates anew for Tests\InitAllSettingsTestCase.xaml.
 */
namespace RalmeTec.Tests
{
	public class InitAllSettingsTestCase : global::System.Activities.Activity
	{
	}
}
