/*
 * Memberless activity the lookup creates anew for Framework\SetTransactionStatus.xaml.
 */
namespace RalmeTec.Framework
{
	public class SetTransactionStatus : global::System.Activities.Activity
	{
	}
}
