/*
 * Empty Activity subclass the tests expect for the 02-Framework\\GetProjectName.xaml path.
 */
namespace SelleNex._02_Framework
{
    public class GetProjectName : System.Activities.Activity
    {
    }
}
