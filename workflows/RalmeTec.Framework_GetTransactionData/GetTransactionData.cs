/*
 * Memberless activity the lookup creates anew for Framework\GetTransactionData.xaml.
 */
namespace RalmeTec.Framework
{
	public class GetTransactionData : global::System.Activities.Activity
	{
	}
}
