/*
 * Empty Activity subtype under DesafioNYTimes.Workflows; it declares no members of its own.
 */
namespace DesafioNYTimes.Workflows
{
    public class FillFilters : System.Activities.Activity
    {
    }
}
