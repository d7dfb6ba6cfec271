/*
 * Empty Activity subclass the tests expect for the 02-Framework\\TakeScreenshot.xaml path.
 */
namespace SelleNex._02_Framework
{
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
