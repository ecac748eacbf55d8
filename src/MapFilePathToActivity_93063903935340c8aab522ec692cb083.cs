/*
 * Turns a workflow file's project-relative path into a new instance of the compiled activity type
 * for that file, or into null when the path is not listed. A single static method compares the
 * path against a fixed list of literal strings, one after another. On the first exact match, it
 * loads the named assembly by display name, creates the named type through
 * Activator.CreateInstance and unwraps the returned handle. No state is kept between calls, so
 * each matching call yields a fresh Activity object.
 */
namespace UiPath
{
	public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
	{
		/// <summary>
		/// The comparisons use string equality, which is ordinal and case-sensitive. A path must
		/// therefore match an entry exactly, with backslash separators. "main.xaml", or
		/// "Acme/Acme_Login.xaml" with a forward slash, matches nothing. A null argument also
		/// matches no entry and falls through to the final null.
		/// </summary>
		public static global::System.Activities.Activity MapFilePathToActivity(string relativePath)
		{
			// Files at the project root use an assembly named after the project and the file
			// joined by an underscore, "RalmeTec_Main", while the type sits directly in the
			// project namespace as "RalmeTec.Main". If the assembly cannot be found or loaded, or
			// the type has no public parameterless constructor, CreateInstance throws rather than
			// returning null. A null result therefore means only that the path is not listed.
			if (relativePath == "Main.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec_Main", "RalmeTec.Main").Unwrap();
			// Files in a subfolder use an assembly named after the project, the folder and the
			// file, for example "RalmeTec.Acme_Acme_Close", while the type keeps the folder as a
			// namespace segment. Renaming or moving a workflow file therefore needs this entry,
			// the assembly name and the type name changed together.
			if (relativePath == "Acme\\Acme_Close.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Acme_Acme_Close", "RalmeTec.Acme.Acme_Close").Unwrap();
			if (relativePath == "Acme\\Acme_Login.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Acme_Acme_Login", "RalmeTec.Acme.Acme_Login").Unwrap();
			// The "Acme_" in "Acme_Close" and "Acme_Login" is part of those file names, which is
			// why their assemblies repeat the folder. This file has no such prefix, so its
			// assembly is just "RalmeTec.Acme_ExtractInformation".
			if (relativePath == "Acme\\ExtractInformation.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Acme_ExtractInformation", "RalmeTec.Acme.ExtractInformation").Unwrap();
			if (relativePath == "Acme\\ExtractWorkItems.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Acme_ExtractWorkItems", "RalmeTec.Acme.ExtractWorkItems").Unwrap();
			if (relativePath == "Acme\\GoToHomeMenu.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Acme_GoToHomeMenu", "RalmeTec.Acme.GoToHomeMenu").Unwrap();
			if (relativePath == "Acme\\NavigateToWorkItemDetails.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Acme_NavigateToWorkItemDetails", "RalmeTec.Acme.NavigateToWorkItemDetails").Unwrap();
			if (relativePath == "Acme\\UpdateWorkItem.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Acme_UpdateWorkItem", "RalmeTec.Acme.UpdateWorkItem").Unwrap();
			// Framework entries follow the same folder rule. For example,
			// "Framework\\Process.xaml" becomes assembly "RalmeTec.Framework_Process" and type
			// "RalmeTec.Framework.Process".
			if (relativePath == "Framework\\ClearTempFolder.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_ClearTempFolder", "RalmeTec.Framework.ClearTempFolder").Unwrap();
			if (relativePath == "Framework\\CloseAllApplications.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_CloseAllApplications", "RalmeTec.Framework.CloseAllApplications").Unwrap();
			if (relativePath == "Framework\\GetAppCredentials.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_GetAppCredentials", "RalmeTec.Framework.GetAppCredentials").Unwrap();
			if (relativePath == "Framework\\GetTransactionData.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_GetTransactionData", "RalmeTec.Framework.GetTransactionData").Unwrap();
			if (relativePath == "Framework\\InitAllApplications.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_InitAllApplications", "RalmeTec.Framework.InitAllApplications").Unwrap();
			if (relativePath == "Framework\\InitAllSettings.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_InitAllSettings", "RalmeTec.Framework.InitAllSettings").Unwrap();
			if (relativePath == "Framework\\KillAllProcesses.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_KillAllProcesses", "RalmeTec.Framework.KillAllProcesses").Unwrap();
			if (relativePath == "Framework\\Process.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_Process", "RalmeTec.Framework.Process").Unwrap();
			if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_RetryCurrentTransaction", "RalmeTec.Framework.RetryCurrentTransaction").Unwrap();
			if (relativePath == "Framework\\SetTransactionStatus.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_SetTransactionStatus", "RalmeTec.Framework.SetTransactionStatus").Unwrap();
			if (relativePath == "Framework\\TakeScreenshot.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Framework_TakeScreenshot", "RalmeTec.Framework.TakeScreenshot").Unwrap();
			if (relativePath == "Sha1\\GetHashCode.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Sha1_GetHashCode", "RalmeTec.Sha1.GetHashCode").Unwrap();
			if (relativePath == "Sha1\\Sha1_CloseBrowser.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Sha1_Sha1_CloseBrowser", "RalmeTec.Sha1.Sha1_CloseBrowser").Unwrap();
			if (relativePath == "Sha1\\Sha1_OpenBrowser.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Sha1_Sha1_OpenBrowser", "RalmeTec.Sha1.Sha1_OpenBrowser").Unwrap();
			// Test workflows are mapped like any other file. Nothing in this method tells them
			// apart from the rest, so any listed path can be instantiated by the caller.
			if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Tests_GetTransactionDataTestCase", "RalmeTec.Tests.GetTransactionDataTestCase").Unwrap();
			if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Tests_InitAllApplicationsTestCase", "RalmeTec.Tests.InitAllApplicationsTestCase").Unwrap();
			if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Tests_InitAllSettingsTestCase", "RalmeTec.Tests.InitAllSettingsTestCase").Unwrap();
			if (relativePath == "Tests\\MainTestCase.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Tests_MainTestCase", "RalmeTec.Tests.MainTestCase").Unwrap();
			if (relativePath == "Tests\\ProcessTestCase.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Tests_ProcessTestCase", "RalmeTec.Tests.ProcessTestCase").Unwrap();
			if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec.Tests_WorkflowTestCaseTemplate", "RalmeTec.Tests.WorkflowTestCaseTemplate").Unwrap();
			// This root-level file is checked last, after every subfolder entry. Each test is a
			// whole-string match, so an entry's position only affects how many comparisons run
			// before it is reached, not which entry wins.
			if (relativePath == "GoToWorkItems.xaml")
				return (global::System.Activities.Activity)global::System.Activator.CreateInstance("RalmeTec_GoToWorkItems", "RalmeTec.GoToWorkItems").Unwrap();
			// Reached for any path not listed above, including null. Callers must check for null
			// before using the result.
			return null;
		}
	}
}
