/*
 * Empty Activity subclass the tests expect for the .templates\\StopStreamingServer.xaml path.
 */
namespace SelleNex._templates
{
    public class StopStreamingServer : System.Activities.Activity
    {
    }
}
