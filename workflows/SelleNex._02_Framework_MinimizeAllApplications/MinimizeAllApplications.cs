/*
 * Empty Activity subclass the tests expect for 02-Framework\\MinimizeAllApplications.xaml.
 */
namespace SelleNex._02_Framework
{
    public class MinimizeAllApplications : System.Activities.Activity
    {
    }
}
