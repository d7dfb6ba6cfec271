/*
 * Empty Activity subclass the tests expect for the .templates\\LoginSap740Desktop.xaml path.
 */
namespace SelleNex._templates
{
    public class LoginSap740Desktop : System.Activities.Activity
    {
    }
}
