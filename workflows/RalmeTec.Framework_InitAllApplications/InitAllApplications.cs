/*
 * Memberless activity the lookup creates anew for Framework\InitAllApplications.xaml.
 */
namespace RalmeTec.Framework
{
	public class InitAllApplications : global::System.Activities.Activity
	{
	}
}
