/*
 * Memberless activity the lookup creates anew for Sha1\GetHashCode.xaml.
 */
namespace RalmeTec.Sha1
{
	public class GetHashCode : global::System.Activities.Activity
	{
	}
}
