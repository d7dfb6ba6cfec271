/*
 * Empty Activity subclass the tests expect for the 02-Framework\\Process.xaml path.
 */
namespace SelleNex._02_Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
