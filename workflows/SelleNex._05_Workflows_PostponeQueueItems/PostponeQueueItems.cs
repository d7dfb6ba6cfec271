/*
 * Empty Activity subclass the tests expect for the 05-Workflows\\PostponeQueueItems.xaml path.
 */
namespace SelleNex._05_Workflows
{
    public class PostponeQueueItems : System.Activities.Activity
    {
    }
}
