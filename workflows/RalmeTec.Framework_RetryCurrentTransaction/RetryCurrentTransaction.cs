/*
 * Memberless activity the lookup creates anew for Framework\RetryCurrentTransaction.xaml.
 */
namespace RalmeTec.Framework
{
	public class RetryCurrentTransaction : global::System.Activities.Activity
	{
	}
}
