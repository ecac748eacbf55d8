/*
 * Memberless activity the lookup creates anew for root-level GoToWorkItems.xaml.
 */
namespace RalmeTec
{
	public class GoToWorkItems : global::System.Activities.Activity
	{
	}
}
