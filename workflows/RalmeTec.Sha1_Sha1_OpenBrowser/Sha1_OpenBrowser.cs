/*
 * Memberless activity the lookup creates anew for Sha1\Sha1_OpenBrowser.xaml.
 */
namespace RalmeTec.Sha1
{
	public class Sha1_OpenBrowser : global::System.Activities.Activity
	{
	}
}
