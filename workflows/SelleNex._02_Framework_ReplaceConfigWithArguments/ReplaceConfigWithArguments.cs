/*
 * Empty Activity subclass the tests expect for 02-Framework\\ReplaceConfigWithArguments.xaml.
 */
namespace SelleNex._02_Framework
{
    public class ReplaceConfigWithArguments : System.Activities.Activity
    {
    }
}
