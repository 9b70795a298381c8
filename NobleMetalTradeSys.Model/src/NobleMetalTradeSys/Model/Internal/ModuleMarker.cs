/*
 * Defines an internal class with empty static and instance constructors and no other members.
 */
namespace NobleMetalTradeSys.Model.Internal
{
    internal class ModuleMarker
    {
        static ModuleMarker()
        {
        }

        public ModuleMarker()
        {
        }
    }
}
