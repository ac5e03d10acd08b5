/*
 * Wraps a native object describing a page of world reviews: an array of text posts, an array of
 * special post ids and a flag saying whether more reviews exist. The static constructor resolves
 * the class, three field handles and five method handles, and every member uses them afterwards.
 * Instances are built from a network response, from a ready array of posts, or around an existing
 * native pointer. Public properties read through native getters. The underscore-named properties
 * access fields at their offsets and store object references through the runtime's write barrier.
 */
using System;
using Il2Cppfbs.networking.socket.world;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace JalmeTro;

public class WorldReviews : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles looked up by exact native name; the direct accessors add their offsets to the
    /// object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ReviewPosts_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__SpecialPostIds_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__HasMore_k__BackingField;
    
    /// <summary>
    /// Method handles for the three getters and two constructors, found by metadata token within
    /// the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ReviewPosts_Public_get_Il2CppReferenceArray_1_TextPost_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SpecialPostIds_Public_get_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetWorldReviewsResponse_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TextPost_0;
    
    static WorldReviews()
    {
        // Stored in the shared per-type store that the allocating constructors read, so it must be
        // set before the lookups below.
        Il2CppClassPointerStore<WorldReviews>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldReviews");
        // Runs the native class's static initialization before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr);
        NativeFieldInfoPtr__ReviewPosts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr, "<ReviewPosts>k__BackingField");
        NativeFieldInfoPtr__SpecialPostIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr, "<SpecialPostIds>k__BackingField");
        NativeFieldInfoPtr__HasMore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr, "<HasMore>k__BackingField");
        NativeMethodInfoPtr_get_ReviewPosts_Public_get_Il2CppReferenceArray_1_TextPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr, 100671486);
        NativeMethodInfoPtr_get_SpecialPostIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr, 100671487);
        NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr, 100671488);
        NativeMethodInfoPtr__ctor_Public_Void_GetWorldReviewsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr, 100671489);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TextPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr, 100671490);
    }
    
    public unsafe Il2CppReferenceArray<JalmeTro.Feed.TextPost> ReviewPosts
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checked conversion of this wrapper to its native pointer; the value is unused, and
            // the invoke converts again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReviewPosts_Public_get_Il2CppReferenceArray_1_TextPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any native exception is rethrown here before the returned pointer is looked at.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppReferenceArray<JalmeTro.Feed.TextPost> result;
            // A zero pointer means the native getter returned null, so callers must handle a null
            // array.
            if (!(intPtr == IntPtr.Zero))
            {
                // The object pool returns a managed wrapper for the native array pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Feed.TextPost>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }
    
    public unsafe Il2CppStringArray SpecialPostIds
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialPostIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = ptr;
            Il2CppStringArray result;
            // Same null handling as ReviewPosts: a zero pointer yields null rather than an empty
            // array.
            if (!(pointer == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }
    
    public unsafe bool HasMore
    {
        [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean is read as a single byte; any non-zero byte counts as true.
            return *((byte*)IL2CPP.il2cpp_object_unbox(ptr)) != 0;
        }
    }
    
    /// <summary>
    /// The native constructor fills the fields from the response. A null response throws at the
    /// conversion below, after the native object has been allocated but before its constructor
    /// runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 193207, RefRangeEnd = 193208, XrefRangeStart = 193179, XrefRangeEnd = 193207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe WorldReviews(GetWorldReviewsResponse response) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr))
    {
        // The response is a value type, so its slot holds a pointer to the unboxed data rather
        // than the box itself.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetWorldReviewsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Arrays are reference types, so the argument is passed as the object pointer with no
    /// unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193208, XrefRangeEnd = 193214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldReviews(Il2CppReferenceArray<JalmeTro.Feed.TextPost> reviewPosts) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReviews>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(reviewPosts);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TextPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WorldReviews(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppReferenceArray<JalmeTro.Feed.TextPost> _ReviewPosts_k__BackingField
    {
        get
        {
            // The field holds a reference: the slot at object address plus offset is read as a
            // pointer, and zero means null.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviewPosts_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
            Il2CppReferenceArray<JalmeTro.Feed.TextPost> result;
            // Zero maps to null; otherwise the object pool supplies a wrapper for the stored
            // array.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Feed.TextPost>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Converting this with the NotNull variant gives the base address used both as the
            // owner and for the field slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviewPosts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppStringArray _SpecialPostIds_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialPostIds_k__BackingField));
            // Same pointer-slot read as the posts field, with zero mapping to null.
            IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
            Il2CppStringArray result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as for the posts field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialPostIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool _HasMore_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField));
            // The flag is stored as one byte; any non-zero byte reads as true.
            return *(byte*)(nint)intPtr != 0;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // True is written as 1 and false as 0; no barrier is needed because the field holds no
            // reference.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField));
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }
}
