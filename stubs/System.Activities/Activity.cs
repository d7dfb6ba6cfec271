// Stand-in for the workflow runtime that the program running the workflows provides:
// only the base class that the lookup casts to, with no members.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
