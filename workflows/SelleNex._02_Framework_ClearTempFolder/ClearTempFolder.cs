/*
 * Empty Activity subclass that the lookup tests expect for 02-Framework\\ClearTempFolder.xaml.
 */
namespace SelleNex._02_Framework
{
    public class ClearTempFolder : System.Activities.Activity
    {
    }
}
