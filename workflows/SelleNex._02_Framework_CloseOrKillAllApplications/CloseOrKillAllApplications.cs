/*
 * Empty Activity subclass the tests expect for 02-Framework\\CloseOrKillAllApplications.xaml.
 */
namespace SelleNex._02_Framework
{
    public class CloseOrKillAllApplications : System.Activities.Activity
    {
    }
}
