/*
 * Empty Activity subtype under DesafioNYTimes.Framework; it adds no members of its own.
 */
namespace DesafioNYTimes.Framework
{
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
