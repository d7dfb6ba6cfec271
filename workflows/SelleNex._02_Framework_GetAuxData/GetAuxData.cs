/*
 * Empty Activity subclass the tests expect for the 02-Framework\\GetAuxData.xaml path.
 */
namespace SelleNex._02_Framework
{
    public class GetAuxData : System.Activities.Activity
    {
    }
}
