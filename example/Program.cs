namespace Example
{
	/// <summary>
	/// Does the host's part: resolves each path given on the command line and prints what it got.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			foreach (string path in args)
			{
				global::System.Activities.Activity activity = global::UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
				if (activity == null)
					global::System.Console.WriteLine(path + ": not mapped");
				else
					global::System.Console.WriteLine(path + ": " + activity.GetType().FullName + " in " + activity.GetType().Assembly.GetName().Name);
			}
		}
	}
}
