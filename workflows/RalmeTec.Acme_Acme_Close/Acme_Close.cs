/*
 * Memberless activity the lookup creates anew for Acme\Acme_Close.xaml.
 */
namespace RalmeTec.Acme
{
	public class Acme_Close : global::System.Activities.Activity
	{
	}
}
