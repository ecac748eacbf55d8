/*
 * Memberless activity the lookup creates anew for Framework\KillAllProcesses.xaml.
 */
namespace RalmeTec.Framework
{
	public class KillAllProcesses : global::System.Activities.Activity
	{
	}
}
