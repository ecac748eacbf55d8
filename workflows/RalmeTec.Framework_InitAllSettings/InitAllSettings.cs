/*
 * Memberless activity the lookup creates anew for Framework\InitAllSettings.xaml.
 */
namespace RalmeTec.Framework
{
	public class InitAllSettings : global::System.Activities.Activity
	{
	}
}
