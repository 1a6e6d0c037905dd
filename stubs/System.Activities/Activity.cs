// Stand-in for the workflow runtime's System.Activities, which no registry here serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
