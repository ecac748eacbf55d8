/*
 * Memberless activity the lookup creates anew for Acme\UpdateWorkItem.xaml.
 */
namespace RalmeTec.Acme
{
	public class UpdateWorkItem : global::System.Activities.Activity
	{
	}
}
