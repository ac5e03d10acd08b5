/*
 * Exposes a native runtime object holding an ad's campaign id, selection id, placement source and
 * content details to managed code. The static constructor resolves the native class, its four
 * backing fields and its methods once, and every property, constructor and method below works
 * through those cached handles. Accessors and methods forward to native code through
 * il2cpp_runtime_invoke, converting strings and wrapper objects on the way in and out and
 * rethrowing any native exception. The _k__BackingField properties skip the native accessors and
 * read or write the object's memory at each field's offset directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro
{
    /// <summary>
    /// Declares no instance fields of its own: all state lives in the native object behind the
    /// pointer held by the base class, so wrappers over the same pointer see the same data.
    /// </summary>
    public class AdMetadata : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once in the static constructor and used with
        /// il2cpp_field_get_offset to locate each backing field inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CampaignId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SelectionId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlacementSource_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ContentDetails_k__BackingField;
        /// <summary>
        /// Native method handles looked up by token in the static constructor; each wrapper below
        /// passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CampaignId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_CampaignId_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SelectionId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_SelectionId_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PlacementSource_Public_get_AdPlacementSource_0;
        private static readonly nint NativeMethodInfoPtr_set_PlacementSource_Private_set_Void_AdPlacementSource_0;
        private static readonly nint NativeMethodInfoPtr_get_ContentDetails_Public_get_AdContentDetails_0;
        private static readonly nint NativeMethodInfoPtr_set_ContentDetails_Private_set_Void_AdContentDetails_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AdMetadata_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Offset_1_AdMetadata_FlatBufferBuilder_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AdMetadata_0;
        
        static AdMetadata()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input; class init then runs the native type initializer before any
            // member is touched.
            Il2CppClassPointerStore<AdMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AdMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr);
            NativeFieldInfoPtr__CampaignId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, "<CampaignId>k__BackingField");
            NativeFieldInfoPtr__SelectionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, "<SelectionId>k__BackingField");
            NativeFieldInfoPtr__PlacementSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, "<PlacementSource>k__BackingField");
            NativeFieldInfoPtr__ContentDetails_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, "<ContentDetails>k__BackingField");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded native assembly for the handles to resolve.
            NativeMethodInfoPtr_get_CampaignId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_set_CampaignId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_get_SelectionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_set_SelectionId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_get_PlacementSource_Public_get_AdPlacementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_set_PlacementSource_Private_set_Void_AdPlacementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_get_ContentDetails_Public_get_AdContentDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_set_ContentDetails_Private_set_Void_AdContentDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr__ctor_Public_Void_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_Serialize_Public_Offset_1_AdMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100663363);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// FlatBuffers constructor below chains here after allocating.
        /// </summary>
        public AdMetadata(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string CampaignId
        {
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is enough because the native getter takes no parameters.
                IntPtr* array = null;
                // The native call reports a thrown exception through exc instead of unwinding, so
                // the check on the next line must run before the result is used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string pointer is copied into a managed string, so later
                // changes to the native field do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Runtime invoke takes an array with one pointer per parameter; for a string
                // parameter the slot holds the native string object pointer itself.
                IntPtr* array = stackalloc IntPtr[1];
                *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is declared private, yet it is called here through its handle
                // like any other method.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CampaignId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as CampaignId: a null argument array for the getter, a one-slot
        /// array for the setter, and an exception check after each native call.
        /// </summary>
        public unsafe string SelectionId
        {
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* array = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* array = stackalloc IntPtr[1];
                *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectionId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe Il2Cppfbs.ad.AdPlacementSource PlacementSource
        {
            [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlacementSource_Public_get_AdPlacementSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum value comes back boxed as a native object; unboxing yields a pointer to
                // the raw value, which is dereferenced and returned by value.
                return *(Il2Cppfbs.ad.AdPlacementSource*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        public unsafe AdContentDetails ContentDetails
        {
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentDetails_Public_get_AdContentDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null; any other pointer is turned
                // into a managed wrapper through the object pool.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AdContentDetails>(ptr) : null;
            }
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* array = stackalloc IntPtr[1];
                *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentDetails_Private_set_Void_AdContentDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string _CampaignId_k__BackingField
        {
            get
            {
                // Reads the field straight from memory at the object's address plus the field
                // offset, with no native getter running. For example, with the object at address B
                // and an offset of 16, the string pointer is read from B + 16.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CampaignId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier so the
                // collector learns of the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CampaignId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct memory access as the CampaignId backing field, using the SelectionId field
        /// offset.
        /// </summary>
        public unsafe string _SelectionId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum holds no references, so it is read and written in place at its offset with no
        /// write barrier.
        /// </summary>
        public unsafe Il2Cppfbs.ad.AdPlacementSource _PlacementSource_k__BackingField
        {
            get => *(Il2Cppfbs.ad.AdPlacementSource*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementSource_k__BackingField));
            set => *(Il2Cppfbs.ad.AdPlacementSource*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementSource_k__BackingField)) = value;
        }

        public unsafe AdContentDetails _ContentDetails_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentDetails_k__BackingField);
                // The field holds an object pointer, which is loaded first; zero then maps to
                // null, as in ContentDetails.
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AdContentDetails>(ptr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the string fields, the object pointer is stored through the write barrier
                // rather than written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentDetails_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it with the FlatBuffers metadata.
        /// </summary>
        [CachedScanResults(RefRangeStart = 108997, RefRangeEnd = 108999, XrefRangeStart = 108968, XrefRangeEnd = 108997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe AdMetadata(Il2Cppfbs.ad.AdMetadata metadata) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdMetadata>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* array = stackalloc IntPtr[1];
            *(IntPtr*)array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
            // The native constructor runs on the newly allocated object; an exception thrown
            // inside it is rethrown by the following check after allocation has already happened.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AdMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Writes this object's data into the given builder through the native Serialize method and
        /// returns the offset that method produces.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108999, XrefRangeEnd = 109002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.ad.AdMetadata> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* array = stackalloc IntPtr[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_AdMetadata_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer returned by the native call is handed to the Offset constructor to
            // produce the result.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.ad.AdMetadata>(ptr);
        }
        
        /// <summary>
        /// Delegates the comparison entirely to native code; the managed wrapper adds no field
        /// checks of its own.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109002, XrefRangeEnd = 109004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe bool Equals(AdMetadata other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* array = stackalloc IntPtr[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AdMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool result comes back boxed; it is unboxed and read through a bool
            // pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
