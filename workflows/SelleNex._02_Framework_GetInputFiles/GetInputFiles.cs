/*
 * Empty Activity subclass the tests expect for the 02-Framework\\GetInputFiles.xaml path.
 */
namespace SelleNex._02_Framework
{
    public class GetInputFiles : System.Activities.Activity
    {
    }
}
