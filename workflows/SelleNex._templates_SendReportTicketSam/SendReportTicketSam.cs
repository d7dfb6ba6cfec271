/*
 * Empty Activity subclass the tests expect for the .templates\\SendReportTicketSam.xaml path.
 */
namespace SelleNex._templates
{
    public class SendReportTicketSam : System.Activities.Activity
    {
    }
}
