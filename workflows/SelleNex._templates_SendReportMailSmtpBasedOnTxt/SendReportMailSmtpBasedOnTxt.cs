/*
 * Empty Activity subclass the tests expect for .templates\\SendReportMailSmtpBasedOnTxt.xaml.
 */
namespace SelleNex._templates
{
    public class SendReportMailSmtpBasedOnTxt : System.Activities.Activity
    {
    }
}
