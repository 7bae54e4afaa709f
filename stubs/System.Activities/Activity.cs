// Stand-in for the workflow runtime's System.Activities, which no registry serves for this
// platform: only the base type that the map returns and the compiled workflows derive from.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
