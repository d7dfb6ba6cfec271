/*
 * Empty Activity subclass the tests expect for the .templates\\CloseOrKillAppGeneric.xaml path.
 */
namespace SelleNex._templates
{
    public class CloseOrKillAppGeneric : System.Activities.Activity
    {
    }
}
