/*
 * Empty Activity subclass that the tests expect Main.xaml, exactly cased, to map to.
 */
using System.Activities;

namespace HI_BOB_Dispatcher
{
    public class Main : Activity
    {
    }
}
