/*
 * Empty Activity subtype that the map must return for Framework\Process.xaml.
 */
namespace DesafioNYTimes.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
