/*
 * Binds a managed wrapper to a native IL2CPP class that reads an integer from a Unity Animator.
 * The static constructor runs first: it resolves the native class, runs its static initialiser,
 * and caches field and method handles in static fields. Each call then packs its arguments into a
 * native pointer array and invokes the cached method through il2cpp_runtime_invoke. A native
 * exception is rethrown as a managed one, and the result is unboxed or wrapped. The _propertyId
 * accessors skip the native methods and read or write the field memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCaltaNia.Tweening;

public class AnimatorIntProvider : IntProvider<Animator>
{
    /// <summary>
    /// The handle is kept only so that il2cpp_field_get_offset can find where _propertyId sits
    /// inside each native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__propertyId;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Int32_Animator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_Animator_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_AnimatorIntProvider_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_AnimatorIntProvider_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

    static AnimatorIntProvider()
    {
        // The class is resolved by assembly, namespace and class name. Every cached handle below
        // depends on this pointer, so this line must come first.
        Il2CppClassPointerStore<AnimatorIntProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "AnimatorIntProvider");
        // This runs the native class's static initialiser before any native method is invoked
        // through the cached handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorIntProvider>.NativeClassPtr);
        NativeFieldInfoPtr__propertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorIntProvider>.NativeClassPtr, "_propertyId");
        // Methods are looked up by metadata token inside the resolved class rather than by name,
        // so overloads such as the two Get methods stay distinct.
        NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Int32_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorIntProvider>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorIntProvider>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_Get_Public_Static_AnimatorIntProvider_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorIntProvider>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_Get_Public_Static_AnimatorIntProvider_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorIntProvider>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorIntProvider>.NativeClassPtr, 100663330);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090120, XrefRangeEnd = 1090122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetValue(Animator target)
    {
        // This fails early if the wrapper holds no native object. It happens before any argument
        // is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** args = stackalloc void*[1];
        // Il2CppObjectBaseToPtr gives a zero pointer for a null target, so a null Animator reaches
        // the native method as null instead of failing here.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // The native int return value comes back boxed, so result points to a native object and
        // not to the number itself.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Int32_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed payload, and dereferencing it copies the int out.
        // For example, a boxed 3 returns 3.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090127, XrefRangeEnd = 1090131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe AnimatorIntProvider Get(string propertyName)
    {
        System.IntPtr exc = default;
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(propertyName);
        // The instance pointer is zero because the native Get is static.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_AnimatorIntProvider_String_0, System.IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise the object pool supplies the managed wrapper for
        // that native object.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatorIntProvider>(result);
    }
    
    /// <summary>
    /// This wraps an existing native object and does not run any native constructor.
    /// </summary>
    public AnimatorIntProvider(System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe int _propertyId
    {
        get
        {
            // The offset is fetched on every access and added to the object's base address. Four
            // bytes are then read there as an int, and the setter writes four bytes at the same
            // place.
            return *(int*) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyId));
        }
        set
        {
            *(int*)(((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyId)) = value;
        }
    }
}
