// Stand-in for the workflow runtime's base class, which no registry here serves: the host
// framework is not rebuilt. The lookup only creates and returns activities, so it has no members.
namespace System.Activities
{
	public abstract class Activity
	{
	}
}
