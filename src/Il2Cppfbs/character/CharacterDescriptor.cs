/*
 * Wraps a native character descriptor struct so managed code can read its fields through the
 * IL2CPP runtime. The static constructor finds the native class by assembly, namespace and name,
 * initializes it, and caches one field handle and eleven method handles. The property getters
 * depend on those cached handles. Each getter unboxes the wrapped object to reach the struct data,
 * invokes the matching native getter with no arguments, and rethrows any native exception as a
 * managed one. It then converts the result: strings become managed strings, nullable structs are
 * wrapped in Nullable proxies, and the enum is unboxed and read in place.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.character
{
    /// <summary>
    /// Managed proxy for a native value type. The instance holds a pointer to a boxed native
    /// object, so every getter unboxes it before invoking a native method.
    /// </summary>
    public sealed class CharacterDescriptor : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __init method. C# runs the static constructor before any instance
        /// is built or static member is used, so this handle and the ones below are filled before
        /// any getter reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle for the native __assign method, resolved by token with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CharacterDescriptor_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle for the native Id getter that the Id property invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpeciesName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonType_Public_get_SkeletonType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ParentId_Public_get_String_0;

        /// <summary>
        /// Handle for the native __p field. The __p property uses it to find the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        public unsafe string Id
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when the wrapper holds no native object. The returned pointer is not
                // kept, because the invoke call below converts again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer. It stays zero when the call succeeds.
                IntPtr exc = default(IntPtr);
                // Null argument array, because the native getter takes no parameters.
                IntPtr* intPtr = null;
                // The struct instance is passed as a pointer to its unboxed data, not to the box,
                // because IL2CPP calls value-type methods on the raw data.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                // Throws a managed exception wrapping the native one when exc is non-zero, before
                // the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string to a managed string. A zero pointer yields
                // null.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe string SpeciesName
        {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Same invoke pattern as Id; only the method handle differs.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeciesName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.ShopAttributes> ShopAttributes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 582298, RefRangeEnd = 582300, XrefRangeStart = 582292, XrefRangeEnd = 582298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped in an Il2CppSystem.Nullable proxy rather than
                // having a value read out of it. Callers inspect that proxy to see whether shop
                // attributes are present.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.ShopAttributes>(ptr);
            }
        }

        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.asset.AssetInfo> Asset
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 582306, RefRangeEnd = 582307, XrefRangeStart = 582300, XrefRangeEnd = 582306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wrapped the same way as ShopAttributes: the pointer becomes a Nullable proxy
                // over AssetInfo.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.asset.AssetInfo>(ptr);
            }
        }

        public unsafe string IconUrl
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Same string getter pattern as Id, using the IconUrl handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe string ThumbnailUrl
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 563980, RefRangeEnd = 563994, XrefRangeStart = 563980, XrefRangeEnd = 563994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Same string getter pattern as Id, using the ThumbnailUrl handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe string ImageUrl
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 563150, RefRangeEnd = 563165, XrefRangeStart = 563150, XrefRangeEnd = 563165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Same string getter pattern as Id, using the ImageUrl handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe SkeletonType SkeletonType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 582309, RefRangeEnd = 582310, XrefRangeStart = 582307, XrefRangeEnd = 582309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkeletonType_Public_get_SkeletonType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum result comes back boxed. Unboxing gives the address of its payload,
                // which is read directly as a SkeletonType.
                return *(SkeletonType*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        public unsafe string ParentId
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 565627, RefRangeEnd = 565637, XrefRangeStart = 565627, XrefRangeEnd = 565637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same string getter pattern as Id, using the ParentId handle.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating, for example a result handed
        /// back by a native call.
        /// </summary>
        public CharacterDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the cached class. This relies on the static constructor
        /// having set NativeClassPtr first.
        /// </summary>
        public CharacterDescriptor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr))
        {
        }

        static unsafe CharacterDescriptor()
        {
            // The class pointer must be set first, because the field and method lookups below all
            // read it.
            Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.character", "CharacterDescriptor");
            // Runs the native class initializer so the native type is ready before any of its
            // methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr);
            // The field handle is found by name, unlike the method handles, which are found by
            // token.
            CharacterDescriptor.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, "__p");
            // Method handles are resolved by metadata token within this class. Each handle
            // therefore follows the native type's metadata rather than the names of these C#
            // fields.
            CharacterDescriptor.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670657);
            CharacterDescriptor.NativeMethodInfoPtr___assign_Public_CharacterDescriptor_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670658);
            CharacterDescriptor.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670659);
            CharacterDescriptor.NativeMethodInfoPtr_get_SpeciesName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670660);
            CharacterDescriptor.NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670661);
            CharacterDescriptor.NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670662);
            CharacterDescriptor.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670663);
            CharacterDescriptor.NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670664);
            CharacterDescriptor.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670665);
            CharacterDescriptor.NativeMethodInfoPtr_get_SkeletonType_Public_get_SkeletonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670666);
            CharacterDescriptor.NativeMethodInfoPtr_get_ParentId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr, 100670667);
        }

        /// <summary>
        /// Read-only view of the native __p field, which has the FlatBuffers Table type.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field's native offset to the object pointer and boxes the Table stored
                // at that address. The result is wrapped in a new Table proxy.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterDescriptor.NativeFieldInfoPtr___p))));
            }
        }
    }
}
