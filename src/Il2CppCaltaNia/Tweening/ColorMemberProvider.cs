/*
 * Wraps the native generic class ColorMemberProvider closed over TTarget, a colour provider that
 * works through a named member of the target. Because static fields are per closed generic type,
 * each TTarget runs its own static constructor. Each static constructor builds the closed native
 * class from TTarget's native class pointer, which must already be registered in
 * Il2CppClassPointerStore. Get and the member-name constructor marshal the name as a native string
 * and call the cached native methods. _member exposes the native FastMember field as a boxed copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening.Internals;

namespace Il2CppCaltaNia.Tweening;

public class ColorMemberProvider<TTarget> : ColorProvider<TTarget> where TTarget : class
{
    private static readonly System.IntPtr NativeFieldInfoPtr__member;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_ColorMemberProvider_1_TTarget_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Color_TTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_TTarget_Color_0;

    static ColorMemberProvider()
    {
        // Trace of this line: the open class ColorMemberProvider`1 becomes a native Type, and
        // MakeGenericType closes it with TTarget's native Type. Its TypeHandle then gives the
        // class pointer for this exact instantiation.
        Il2CppClassPointerStore<ColorMemberProvider<TTarget>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "ColorMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorMemberProvider<TTarget>>.NativeClassPtr);
        NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorMemberProvider<TTarget>>.NativeClassPtr, "_member");
        // These tokens are resolved against the closed class, so each handle belongs to this
        // TTarget's instantiation.
        NativeMethodInfoPtr_Get_Public_Static_ColorMemberProvider_1_TTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorMemberProvider<TTarget>>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorMemberProvider<TTarget>>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_GetValue_Protected_Virtual_Color_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorMemberProvider<TTarget>>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_TTarget_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorMemberProvider<TTarget>>.NativeClassPtr, 100663341);
    }
    
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090146, XrefRangeEnd = 1090148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ColorMemberProvider<TTarget> Get(string memberName)
    {
        System.IntPtr exc = default;
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(memberName);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_ColorMemberProvider_1_TTarget_String_0, System.IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null. Otherwise the pooled wrapper for that native object is
        // returned.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ColorMemberProvider<TTarget>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090171, XrefRangeEnd = 1090174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ColorMemberProvider(string memberName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorMemberProvider<TTarget>>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(memberName);
        // The native constructor returns void, so the invoke result is ignored and only the
        // exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object and does not run any native constructor.
    /// </summary>
    public ColorMemberProvider(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe FastMember<TTarget, UnityEngine.Color> _member
    {
        get
        {
            // il2cpp_value_box copies the struct stored at the field's address into a new boxed
            // object. The returned FastMember is therefore a snapshot, and changes made through it
            // do not reach the provider's field.
            return new FastMember<TTarget, UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FastMember<TTarget, UnityEngine.Color>>.NativeClassPtr, (System.IntPtr) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member))));
        }
    }
}
