/*
 * Wraps a native runtime object holding a review's like status and play time so managed code can
 * read both through the IL2CPP runtime. The static constructor resolves the native class, two
 * field handles and five method handles once, and every other member depends on those handles. The
 * public properties call the native getters through il2cpp_runtime_invoke. The underscore-named
 * properties read and write the fields directly at their runtime offsets. An instance either wraps
 * an existing native pointer or allocates a fresh native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace JalmeTro;

public class WorldReview : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle looked up by its exact native name; the direct accessors turn it into a byte
    /// offset from the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LikeStatus_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__PlayTime_k__BackingField;
    
    /// <summary>
    /// Method handles are looked up by metadata token within the resolved class, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_set_LikeStatus_Private_set_Void_LikeStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PlayTime_Public_get_TimeSpan_0;
    
    private static readonly nint NativeMethodInfoPtr_set_PlayTime_Private_set_Void_TimeSpan_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldReview_0;
    
    static WorldReview()
    {
        // The class pointer goes into the shared per-type store, which the allocating constructor
        // also reads, so it must be set before any lookup below.
        Il2CppClassPointerStore<WorldReview>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldReview");
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReview>.NativeClassPtr);
        NativeFieldInfoPtr__LikeStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, "<LikeStatus>k__BackingField");
        NativeFieldInfoPtr__PlayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, "<PlayTime>k__BackingField");
        NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, 100671479);
        NativeMethodInfoPtr_set_LikeStatus_Private_set_Void_LikeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, 100671480);
        NativeMethodInfoPtr_get_PlayTime_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, 100671481);
        NativeMethodInfoPtr_set_PlayTime_Private_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, 100671482);
        NativeMethodInfoPtr__ctor_Public_Void_WorldReview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, 100671483);
    }
    
    public unsafe Il2Cppfbs.world.LikeStatus LikeStatus
    {
        [CallerCount(0)]
        get
        {
            // Checked conversion of this wrapper to its native pointer; the value is unused here
            // and is converted again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, hence null; any native exception lands in exc instead
            // of unwinding through native code.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception as a managed one, so a failing getter never returns a
            // garbage value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed; unboxing yields a pointer to its data, which is copied
            // out.
            return *(Il2Cppfbs.world.LikeStatus*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    public unsafe Il2CppSystem.TimeSpan PlayTime
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayTime_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed TimeSpan is unboxed and copied, so the caller holds a snapshot rather than
            // a view into native memory.
            return *(Il2CppSystem.TimeSpan*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// Allocation happens first through the pointer constructor; the body then runs the native
    /// constructor on that new object, and a native exception surfaces as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 193143, RefRangeEnd = 193144, XrefRangeStart = 193136, XrefRangeEnd = 193143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe WorldReview(Il2Cppfbs.world.WorldReview review) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReview>.NativeClassPtr))
    {
        // Single argument slot; value-type arguments are passed as a pointer to their data, which
        // is why the boxed review is unboxed.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(review));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldReview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WorldReview(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2Cppfbs.world.LikeStatus _LikeStatus_k__BackingField
    {
        get
        {
            // Reads the field directly at object address plus field offset, bypassing the native
            // getter; with an object at 0x1000 and offset 0x10 the enum is read from 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LikeStatus_k__BackingField));
            return *(Il2Cppfbs.world.LikeStatus*)((nint)intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes straight into native memory with no write barrier, which suits a value-type
            // field that holds no object references.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LikeStatus_k__BackingField));
            *(Il2Cppfbs.world.LikeStatus*)num = value;
        }
    }
    
    public unsafe Il2CppSystem.TimeSpan _PlayTime_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTime_k__BackingField));
            return *(Il2CppSystem.TimeSpan*)((nint)intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct write for the TimeSpan field; being a value type, it needs no barrier
            // either.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTime_k__BackingField));
            *(Il2CppSystem.TimeSpan*)num = value;
        }
    }
}
