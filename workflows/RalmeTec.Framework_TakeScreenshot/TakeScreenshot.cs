/*
 * Memberless activity the lookup creates anew for Framework\TakeScreenshot.xaml.
 */
namespace RalmeTec.Framework
{
	public class TakeScreenshot : global::System.Activities.Activity
	{
	}
}
