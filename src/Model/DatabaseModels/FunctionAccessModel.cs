/*
 * Declares an empty class, so instances carry no data or behavior.
 */
namespace Step.Model.DatabaseModels
{
    public class FunctionAccessModel
    {
    }
}
