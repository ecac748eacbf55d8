/*
 * Memberless activity the lookup creates anew for Framework\ClearTempFolder.xaml.
 */
namespace RalmeTec.Framework
{
	public class ClearTempFolder : global::System.Activities.Activity
	{
	}
}
