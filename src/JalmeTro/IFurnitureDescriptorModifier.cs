/*
 * Wraps the native Highrise IFurnitureDescriptorModifier type by registering its class pointer;
 * instances only bind to existing native pointers.
 */
namespace JalmeTro
{ // Highrise.IFurnitureDescriptorModifier
    // Namespace: Highrise
    public class IFurnitureDescriptorModifier : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IFurnitureDescriptorModifier()
        {
            // Looks up the class by assembly, namespace and name so the interop runtime can map
            // native objects to this wrapper.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureDescriptorModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IFurnitureDescriptorModifier");
        }

        public IFurnitureDescriptorModifier(nint pointer) : base(pointer)
        {
        }
    }
}
