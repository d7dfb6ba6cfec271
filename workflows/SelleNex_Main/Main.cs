/*
 * Empty Activity subclass the tests expect for "Main.xaml", the only listed path without a folder.
 */
namespace SelleNex
{
    public class Main : System.Activities.Activity
    {
    }
}
