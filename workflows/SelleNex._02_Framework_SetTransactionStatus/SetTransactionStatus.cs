/*
 * Empty Activity subclass the tests expect for 02-Framework\\SetTransactionStatus.xaml.
 */
namespace SelleNex._02_Framework
{
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
