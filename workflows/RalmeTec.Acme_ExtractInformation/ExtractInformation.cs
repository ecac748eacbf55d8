/*
 * Memberless activity the lookup creates anew for Acme\ExtractInformation.xaml.
 */
namespace RalmeTec.Acme
{
	public class ExtractInformation : global::System.Activities.Activity
	{
	}
}
