/*
 * Memberless activity the lookup creates anew for Framework\Process.xaml.
 */
namespace RalmeTec.Framework
{
	public class Process : global::System.Activities.Activity
	{
	}
}
