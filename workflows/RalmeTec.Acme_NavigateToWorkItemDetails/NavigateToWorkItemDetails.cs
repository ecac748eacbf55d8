/*
 * Memberless activity the lookup creates anew for Acme\NavigateToWorkItemDetails.xaml.
 */
namespace RalmeTec.Acme
{
	public class NavigateToWorkItemDetails : global::System.Activities.Activity
	{
	}
}
