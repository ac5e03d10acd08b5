/*
 * Wraps a native runtime value type that reads one record out of a FlatBuffers buffer, exposing
 * its accessors to managed code through Il2CppInterop. The static constructor resolves and
 * initialises the native class, then caches one field handle and a set of method handles. Each
 * property getter unboxes this wrapper to reach the struct's data, invokes its cached native
 * method with no arguments, rethrows any native exception and converts the raw result into a
 * managed value. The constructors either adopt an existing native object or allocate a new one,
 * and __p reads the embedded table straight from the object's memory.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.item;
namespace Il2Cppfbs.container
{
    // Region: Fields
    // System.Int32 __p
    // Region: Ctors
    // Void .ctor(IntPtr pointer)
    // Void .ctor()
    // Region: Properties
    // Nullable1<Container> Container
    // Nullable1<ItemMetadata> Metadata
    // UInt32 OwnedAmount
    // UInt32 AccountBoundAmount
    // Boolean Starred
    // Boolean AccountBoundStarred
    // String DescriptorId
    // Boolean Hidden
    public sealed class ContainerItem : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native __p field; the __p property asks the runtime for this field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Native method handles, filled once by the static constructor; each getter below passes
        /// its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ContainerItem_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_get_Nullable_1_Container_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;
        static ContainerItem()
        {
            // The class pointer has to be resolved first, because every later lookup in this
            // constructor takes it as input.
            Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.container", "ContainerItem");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, "__p");
            // These lookups go by metadata token rather than by name, so each handle is only as
            // good as the token's match with the loaded assembly's metadata.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, 100670570);
            NativeMethodInfoPtr___assign_Public_ContainerItem_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, 100670571);
            NativeMethodInfoPtr_get_Container_Public_get_Nullable_1_Container_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, 100670572);
            NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, 100670573);
            NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, 100670574);
            NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, 100670575);
            NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, 100670576);
            NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, 100670577);
            NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, 100670578);
            NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr, 100670579);
        }
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.container.Container> Container
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 582174, RefRangeEnd = 582175, XrefRangeStart = 582167, XrefRangeEnd = 582174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper holds no native object; the returned pointer is
                // discarded, so this line serves only as a check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native type is a value type, so the instance argument is the unboxed data
                // pointer rather than the boxed object; the getter takes no parameters, hence the
                // null argument array.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Public_get_Nullable_1_Container_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Converts a non-zero native exception pointer into a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is handed to the Nullable wrapper as-is, with no unboxing
                // here, unlike the scalar getters further down.
                return new Il2CppSystem.Nullable<Il2Cppfbs.container.Container>(ret);
            }
        }
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata> Metadata
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 582181, RefRangeEnd = 582185, XrefRangeStart = 582175, XrefRangeEnd = 582181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Same call path as Container: unboxed instance pointer, no arguments, exception
                // check, then wrap.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata>(ret);
            }
        }
        public unsafe uint OwnedAmount
        {
            [CallerCount(51), CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the uint is read from the box's
                // data pointer; a boxed 3 unboxes to a pointer whose four bytes read back as 3u.
                return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe uint AccountBoundAmount
        {
            [CallerCount(34), CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-read as OwnedAmount; the two counts come from separate native
                // accessors.
                return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe bool Starred
        {
            [CallerCount(24), CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result is read as one byte from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe bool AccountBoundStarred
        {
            [CallerCount(26), CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Read the same way as Starred, but through its own native accessor.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe string DescriptorId
        {
            [CallerCount(19), CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string, so the result does not
                // depend on the native one staying alive.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        public unsafe bool Hidden
        {
            [CallerCount(12), CachedScanResults(RefRangeStart = 563565, RefRangeEnd = 563577, XrefRangeStart = 563565, XrefRangeEnd = 563577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // One byte read from the unboxed result, as in Starred.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Adopts an existing native object by pointer; nothing is allocated or initialised here.
        /// </summary>
        public ContainerItem(IntPtr pointer) : base(pointer)
        {
            return;
        }
        /// <summary>
        /// Allocates a new native object of this class; the class pointer is already set because
        /// the static constructor runs before any instance constructor.
        /// </summary>
        public ContainerItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cppfbs.container.ContainerItem>.NativeClassPtr))
        {
            return;
        }
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is added to the boxed object's own address, not to the unboxed
                // data pointer that the getters pass to native calls.
                IntPtr val = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
                // Boxes a copy of the field's value into a new Table object, so changes made
                // through the result do not write back into this item.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val));
            }
        }
    }
}
