/*
 * Empty Activity subtype that the map must return for Main.xaml.
 */
namespace DesafioNYTimes
{
    public class Main : System.Activities.Activity
    {
    }
}
