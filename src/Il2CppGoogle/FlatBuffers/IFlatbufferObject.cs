/*
 * Wraps a native IL2CPP FlatBuffers object interface in a managed proxy. The static constructor
 * resolves the native class once and then the __init method handle by metadata token. Instances
 * only hold a pointer to an existing native object. The class pointer must be stored before the
 * token lookup, because that lookup runs against it.
 */
namespace Il2CppGoogle.FlatBuffers
{
    public class IFlatbufferObject : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr___init_Public_Abstract_Virtual_New_Void_Int32_ByteBuffer_0;
        
        static IFlatbufferObject()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.IFlatbufferObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "Google.FlatBuffers", "IFlatbufferObject");
            IFlatbufferObject.NativeMethodInfoPtr___init_Public_Abstract_Virtual_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.IFlatbufferObject>.NativeClassPtr, 100670900);
        }
        
        public IFlatbufferObject(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
