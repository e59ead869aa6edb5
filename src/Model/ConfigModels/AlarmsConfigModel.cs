/*
 * Declares an empty class, so instances carry no data or behavior.
 */
namespace Step.Model.ConfigModels
{
    public class AlarmsConfigModel
    {
    }
}
