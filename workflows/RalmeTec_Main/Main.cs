/*
 * Memberless activity the lookup creates anew for root-level Main.xaml.
 */
namespace RalmeTec
{
	public class Main : global::System.Activities.Activity
	{
	}
}
