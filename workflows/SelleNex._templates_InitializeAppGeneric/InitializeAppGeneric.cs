/*
 * Empty Activity subclass the tests expect for the .templates\\InitializeAppGeneric.xaml path.
 */
namespace SelleNex._templates
{
    public class InitializeAppGeneric : System.Activities.Activity
    {
    }
}
