/*
 * Memberless activity the lookup creates anew for Acme\Acme_Login.xaml.
 */
namespace RalmeTec.Acme
{
	public class Acme_Login : global::System.Activities.Activity
	{
	}
}
