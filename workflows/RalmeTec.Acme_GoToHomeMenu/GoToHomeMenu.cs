/*
 * Memberless activity the lookup creates anew for Acme\GoToHomeMenu.xaml.
 */
namespace RalmeTec.Acme
{
	public class GoToHomeMenu : global::System.Activities.Activity
	{
	}
}
