/*
 * Empty Activity subclass the tests expect for 02-Framework\\ConfigJsonToDictionary.xaml.
 */
namespace SelleNex._02_Framework
{
    public class ConfigJsonToDictionary : System.Activities.Activity
    {
    }
}
