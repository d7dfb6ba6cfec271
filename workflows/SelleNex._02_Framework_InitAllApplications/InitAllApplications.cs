/*
 * Empty Activity subclass the tests expect for 02-Framework\\InitAllApplications.xaml.
 */
namespace SelleNex._02_Framework
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
