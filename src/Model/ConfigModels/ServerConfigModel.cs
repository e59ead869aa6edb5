/*
 * Declares an empty class; the shown code only assigns and compares instances by reference.
 */
namespace Step.Model.ConfigModels
{
    public class ServerConfigModel
    {
    }
}
