/*
 * Locates and initialises the native class, then resolves one of its methods by metadata token and
 * keeps the handle in a static field.
 */
namespace JalmeTro;

public abstract class TextureUtility : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyTexture_Public_Static_Void_TextureCopySource_NativeArray_1_Byte_Vector2Int_Int32_0;

    static TextureUtility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TextureUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TextureUtility");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TextureUtility>.NativeClassPtr);
        NativeMethodInfoPtr_CopyTexture_Public_Static_Void_TextureCopySource_NativeArray_1_Byte_Vector2Int_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TextureUtility>.NativeClassPtr, 100670985);
    }

    /// <summary>
    /// Wraps an existing native object at the given address.
    /// </summary>
    public TextureUtility(System.IntPtr pointer) : base(pointer)
    {
    }
}
