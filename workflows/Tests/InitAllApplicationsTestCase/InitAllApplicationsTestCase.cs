/*
 * Empty Activity subtype under DesafioNYTimes.Tests; it declares no members of its own.
 */
namespace DesafioNYTimes.Tests
{
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
