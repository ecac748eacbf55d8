/*
 * Memberless activity the lookup creates anew for Acme\ExtractWorkItems.xaml.
 */
namespace RalmeTec.Acme
{
	public class ExtractWorkItems : global::System.Activities.Activity
	{
	}
}
