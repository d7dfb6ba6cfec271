/*
 * Empty Activity subclass the tests expect for the 02-Framework\\KillAllProcesses.xaml path.
 */
namespace SelleNex._02_Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
