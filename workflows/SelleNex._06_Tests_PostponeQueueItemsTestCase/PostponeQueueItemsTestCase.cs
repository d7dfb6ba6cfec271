/*
 * Empty Activity subclass the tests expect for 06-Tests\\PostponeQueueItemsTestCase.xaml.
 */
namespace SelleNex._06_Tests
{
    public class PostponeQueueItemsTestCase : System.Activities.Activity
    {
    }
}
