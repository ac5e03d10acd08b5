/*
 * Wraps a native IL2CPP class that decodes animated WebP data, so managed code can build it from
 * bytes, create textures from it and dispose it through the IL2CPP runtime. The static constructor
 * looks up the native class, its four fields and its method handles once. Each property then reads
 * or writes the native object's memory at that field's offset. Each method packs its arguments
 * into a small stack array of pointers, calls il2cpp_runtime_invoke with a cached handle, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cppunity.libwebp.Interop;

#nullable disable

namespace JalmeTro;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; the wrapper itself holds only the
/// native pointer passed to the base class.
/// </summary>
public class AnimatedWebPDecoder : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; il2cpp_field_get_offset turns
    /// each into a byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__hGlobal;

    private static readonly System.IntPtr NativeFieldInfoPtr__decoder;

    private static readonly System.IntPtr NativeFieldInfoPtr__animInfo;

    private static readonly System.IntPtr NativeFieldInfoPtr__isDisposed;

    /// <summary>
    /// Method handles are resolved by metadata token, so a token that no longer matches the native
    /// class binds the wrapper to the wrong method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateTexture_Public_Texture2D_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetNextFrame_Public_Boolean_Texture2D_byref_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTexture_Private_Void_Texture2D_ptr_Byte_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FlipTextureVertically_Private_Static_Void_Texture2D_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    public System.IntPtr _hGlobal
    {
        get
        {
            unsafe
            {
                // Adds the field offset to the object's base address and reads a pointer-sized
                // value; the NotNull conversion rejects a wrapper that has no native object behind
                // it.
                return *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hGlobal));
            }
        }
        set
        {
            unsafe
            {
                *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hGlobal)) = value;
            }
        }
    }

    /// <summary>
    /// Raw native decoder pointer; the setter only overwrites the stored address and does nothing
    /// with the decoder it replaces.
    /// </summary>
    public unsafe WebPAnimDecoder* _decoder
    {
        get
        {
            unsafe
            {
                return *(WebPAnimDecoder**)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoder));
            }
        }
        set
        {
            unsafe
            {
                *(WebPAnimDecoder**)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoder)) = value;
            }
        }
    }

    /// <summary>
    /// The struct is copied out by value, so changing a member of the returned copy leaves the
    /// native field untouched until the whole struct is assigned back.
    /// </summary>
    public WebPAnimInfo _animInfo
    {
        get
        {
            unsafe
            {
                return *(WebPAnimInfo*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animInfo));
            }
        }
        set
        {
            unsafe
            {
                *(WebPAnimInfo*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animInfo)) = value;
            }
        }
    }

    public bool _isDisposed
    {
        get
        {
            unsafe
            {
                // Reads a single bool at the field offset, so the value matches the native field
                // only if both sides use the same one-byte layout.
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed)) = value;
            }
        }
    }

    /// <summary>
    /// Runs in two phases: the chained pointer constructor allocates an empty native instance with
    /// il2cpp_object_new, then the body runs the native constructor on it with the byte array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131980, RefRangeEnd = 131981, XrefRangeStart = 131969, XrefRangeEnd = 131980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatedWebPDecoder(Il2CppStructArray<byte> data)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr))
    {
        // One argument slot for the array; Il2CppObjectBaseToPtr is used instead of the NotNull
        // variant, so a null array reaches the native constructor as a zero pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failed
        // native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131983, RefRangeEnd = 131984, XrefRangeStart = 131981, XrefRangeEnd = 131983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Texture2D CreateTexture()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        System.IntPtr exception;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTexture_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr intPtr2 = intPtr;
        // A zero native result becomes null; otherwise the object pool supplies a Texture2D
        // wrapper for that native pointer.
        return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132001, XrefRangeEnd = 132010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTexture(Texture2D texture, byte* frameData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Two argument slots: the texture's native pointer and the raw frame address itself, so
        // the buffer behind frameData must stay valid while the native call runs.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)texture);
        ptr[1] = (System.IntPtr)frameData;
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTexture_Private_Void_Texture2D_ptr_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132010, XrefRangeEnd = 132017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void FlipTextureVertically(Texture2D texture)
    {
        unsafe
        {
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)texture);
            System.IntPtr exception;
            // Static native method, so IntPtr.Zero is passed in place of an instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipTextureVertically_Private_Static_Void_Texture2D_0, System.IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 132026, RefRangeEnd = 132029, XrefRangeStart = 132017, XrefRangeEnd = 132026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        System.IntPtr exception;
        // Invokes the cached handle directly, without the virtual lookup that Finalize performs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132029, XrefRangeEnd = 132041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        System.IntPtr exception;
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so an override in a native subclass runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the byte-array
    /// constructor relies on it after allocating the instance.
    /// </summary>
    public AnimatedWebPDecoder(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static AnimatedWebPDecoder()
    {
        // The class pointer must be found first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AnimatedWebPDecoder");
        // Initialises the native class so its static state is ready before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr);
        NativeFieldInfoPtr__hGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, "_hGlobal");
        NativeFieldInfoPtr__decoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, "_decoder");
        NativeFieldInfoPtr__animInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, "_animInfo");
        NativeFieldInfoPtr__isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, "_isDisposed");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, 100665822);
        NativeMethodInfoPtr_CreateTexture_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, 100665823);
        NativeMethodInfoPtr_GetNextFrame_Public_Boolean_Texture2D_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, 100665824);
        NativeMethodInfoPtr_UpdateTexture_Private_Void_Texture2D_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, 100665825);
        NativeMethodInfoPtr_FlipTextureVertically_Private_Static_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, 100665826);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, 100665827);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedWebPDecoder>.NativeClassPtr, 100665828);
    }
}
