/*
 * Declares an empty class; list membership of instances compares by reference.
 */
namespace Step.Model.DTOModels.Scada
{
    public class ScadaSchemaModel
    {
    }
}
