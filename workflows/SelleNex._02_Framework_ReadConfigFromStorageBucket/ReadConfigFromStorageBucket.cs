/*
 * Empty Activity subclass the tests expect for 02-Framework\\ReadConfigFromStorageBucket.xaml.
 */
namespace SelleNex._02_Framework
{
    public class ReadConfigFromStorageBucket : System.Activities.Activity
    {
    }
}
