/*
 * Memberless activity the lookup creates anew for Framework\GetAppCredentials.xaml.
 */
namespace RalmeTec.Framework
{
	public class GetAppCredentials : global::System.Activities.Activity
	{
	}
}
