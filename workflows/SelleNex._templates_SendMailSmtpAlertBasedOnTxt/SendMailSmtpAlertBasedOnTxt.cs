/*
 * Empty Activity subclass the tests expect for .templates\\SendMailSmtpAlertBasedOnTxt.xaml.
 */
namespace SelleNex._templates
{
    public class SendMailSmtpAlertBasedOnTxt : System.Activities.Activity
    {
    }
}
