/*
 * Empty Activity subclass the tests expect for 02-Framework\\InitializeConfigDictionary.xaml.
 */
namespace SelleNex._02_Framework
{
    public class InitializeConfigDictionary : System.Activities.Activity
    {
    }
}
