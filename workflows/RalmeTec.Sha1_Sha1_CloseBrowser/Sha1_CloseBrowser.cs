/*
 * Memberless activity the lookup creates anew for Sha1\Sha1_CloseBrowser.xaml.
 */
namespace RalmeTec.Sha1
{
	public class Sha1_CloseBrowser : global::System.Activities.Activity
	{
	}
}
