/*
 * Memberless activity the lookup creates anew for Framework\CloseAllApplications.xaml.
 */
namespace RalmeTec.Framework
{
	public class CloseAllApplications : global::System.Activities.Activity
	{
	}
}
