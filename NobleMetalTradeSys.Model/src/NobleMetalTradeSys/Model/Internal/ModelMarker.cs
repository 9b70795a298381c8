/*
 * Declares an empty internal class whose only member is a parameterless constructor.
 */
namespace NobleMetalTradeSys.Model.Internal
{
    internal class ModelMarker
    {
        public ModelMarker()
        {
        }
    }
}
