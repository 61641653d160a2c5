// Stand-in for .NET Framework's workflow library (System.Activities), which no registry here
// serves: only the type that the workflow map returns, with no members, since no line calls any.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
