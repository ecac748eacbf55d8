/*
 * Memberless activity the lookup creates anew for Tests\GetTransactionDataTestCase.xaml.
 */
namespace RalmeTec.Tests
{
	public class GetTransactionDataTestCase : global::System.Activities.Activity
	{
	}
}
