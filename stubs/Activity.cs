// Stand-in for Windows Workflow Foundation's Activity, which exists only in .NET Framework.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
