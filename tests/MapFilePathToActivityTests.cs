/*
 * Checks the path-to-activity lookup against the workflow types. Each listed relative path, with
 * backslash separators and the ".xaml" extension, must yield a new instance of the type whose name
 * and assembly the test derives from that path. Null, empty, forward-slash, differently cased and
 * unknown paths must yield null. Both theories go through the same helper, so they hit one entry
 * point.
 */
namespace Tests
{
	public class MapFilePathToActivityTests
	{
		/// <summary>
		/// Single entry point for the lookup, so both theories test exactly the same call.
		/// </summary>
		private static global::System.Activities.Activity Map(string relativePath)
		{
			return global::UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
		}

		// Root-level files use assembly "RalmeTec_Name", subfolder files "RalmeTec.Folder_Name";
		// the type is always "RalmeTec." followed by the path with dots for backslashes.
		[global::Xunit.Theory]
		[global::Xunit.InlineData("Main.xaml")]
		[global::Xunit.InlineData("GoToWorkItems.xaml")]
		[global::Xunit.InlineData("Acme\\Acme_Close.xaml")]
		[global::Xunit.InlineData("Acme\\Acme_Login.xaml")]
		[global::Xunit.InlineData("Acme\\ExtractInformation.xaml")]
		[global::Xunit.InlineData("Acme\\ExtractWorkItems.xaml")]
		[global::Xunit.InlineData("Acme\\GoToHomeMenu.xaml")]
		[global::Xunit.InlineData("Acme\\NavigateToWorkItemDetails.xaml")]
		[global::Xunit.InlineData("Acme\\UpdateWorkItem.xaml")]
		[global::Xunit.InlineData("Framework\\ClearTempFolder.xaml")]
		[global::Xunit.InlineData("Framework\\CloseAllApplications.xaml")]
		[global::Xunit.InlineData("Framework\\GetAppCredentials.xaml")]
		[global::Xunit.InlineData("Framework\\GetTransactionData.xaml")]
		[global::Xunit.InlineData("Framework\\InitAllApplications.xaml")]
		[global::Xunit.InlineData("Framework\\InitAllSettings.xaml")]
		[global::Xunit.InlineData("Framework\\KillAllProcesses.xaml")]
		[global::Xunit.InlineData("Framework\\Process.xaml")]
		[global::Xunit.InlineData("Framework\\RetryCurrentTransaction.xaml")]
		[global::Xunit.InlineData("Framework\\SetTransactionStatus.xaml")]
		[global::Xunit.InlineData("Framework\\TakeScreenshot.xaml")]
		[global::Xunit.InlineData("Sha1\\GetHashCode.xaml")]
		[global::Xunit.InlineData("Sha1\\Sha1_CloseBrowser.xaml")]
		[global::Xunit.InlineData("Sha1\\Sha1_OpenBrowser.xaml")]
		[global::Xunit.InlineData("Tests\\GetTransactionDataTestCase.xaml")]
		[global::Xunit.InlineData("Tests\\InitAllApplicationsTestCase.xaml")]
		[global::Xunit.InlineData("Tests\\InitAllSettingsTestCase.xaml")]
		[global::Xunit.InlineData("Tests\\MainTestCase.xaml")]
		[global::Xunit.InlineData("Tests\\ProcessTestCase.xaml")]
		[global::Xunit.InlineData("Tests\\WorkflowTestCaseTemplate.xaml")]
		public void MappedPathGivesNewInstanceOfItsType(string relativePath)
		{
			// Every case here ends in ".xaml", so this cuts off exactly the extension. For
			// example, "Acme\\Acme_Close.xaml" becomes "Acme\\Acme_Close".
			string name = relativePath.Substring(0, relativePath.Length - ".xaml".Length);
			// Traced: "Acme\\Acme_Close" gives "RalmeTec.Acme_Acme_Close", while "Main" has no
			// backslash and gives "RalmeTec_Main".
			string assemblyName = name.Contains('\\') ? "RalmeTec." + name.Replace('\\', '_') : "RalmeTec_" + name;
			global::System.Activities.Activity first = Map(relativePath);
			// Traced: "Acme\\Acme_Close" gives the expected type name "RalmeTec.Acme.Acme_Close".
			global::Xunit.Assert.Equal("RalmeTec." + name.Replace('\\', '.'), first.GetType().FullName);
			global::Xunit.Assert.Equal(assemblyName, first.GetType().Assembly.GetName().Name);
			// A second call must return a different object, so the lookup has to create an
			// instance on each call instead of handing back a shared one.
			global::Xunit.Assert.NotSame(first, Map(relativePath));
		}

		/// <summary>
		/// These cases pin the lookup's limits. Null and empty map to nothing. A forward slash does
		/// not stand in for a backslash. "main.xaml" differs from the mapped "Main.xaml" only in
		/// case, so matching must be case-sensitive.
		/// </summary>
		[global::Xunit.Theory]
		[global::Xunit.InlineData(null)]
		[global::Xunit.InlineData("")]
		[global::Xunit.InlineData("Acme/Acme_Close.xaml")]
		[global::Xunit.InlineData("main.xaml")]
		[global::Xunit.InlineData("Unmapped.xaml")]
		public void UnmappedPathGivesNull(string relativePath)
		{
			global::Xunit.Assert.Null(Map(relativePath));
		}
	}
}
