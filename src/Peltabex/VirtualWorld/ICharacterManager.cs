using Highrise;

namespace Peltabex.VirtualWorld
{
    // Interface for managing character skeletons in the virtual world
    public interface ICharacterManager
    {
        // Reference to the humanoid character skeleton
        CharacterSkeleton HumanoidSkeleton { get; }
    }
}
