/*
 * Empty Activity subclass that the tests expect BatchUpload.xaml to map to.
 */
using System.Activities;

namespace HI_BOB_Dispatcher
{
    public class BatchUpload : Activity
    {
    }
}
