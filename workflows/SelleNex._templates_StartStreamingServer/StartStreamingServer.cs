/*
 * Empty Activity subclass the tests expect for the .templates\\StartStreamingServer.xaml path.
 */
namespace SelleNex._templates
{
    public class StartStreamingServer : System.Activities.Activity
    {
    }
}
