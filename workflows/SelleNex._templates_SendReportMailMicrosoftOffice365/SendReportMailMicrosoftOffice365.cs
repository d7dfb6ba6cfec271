/*
 * Empty Activity subclass the tests expect for .templates\\SendReportMailMicrosoftOffice365.xaml.
 */
namespace SelleNex._templates
{
    public class SendReportMailMicrosoftOffice365 : System.Activities.Activity
    {
    }
}
