/*
 * Empty Activity subclass the tests expect for the .templates\\SendReportMailSmtp.xaml path.
 */
namespace SelleNex._templates
{
    public class SendReportMailSmtp : System.Activities.Activity
    {
    }
}
