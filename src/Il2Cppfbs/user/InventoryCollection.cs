/*
 * Wraps a native IL2CPP value type so managed code can read its id, name, icon URL, item count,
 * collection type and embedded Table. The static constructor runs once, before first use. It
 * resolves the native class, then initialises it, then looks up one field handle and every method
 * handle the wrappers need, storing them in the static readonly fields. Each property getter
 * unboxes this wrapper to reach the raw value data, invokes the matching native getter with no
 * arguments, rethrows any native exception as a managed one, and then converts the returned
 * pointer into a managed value.
 */
#pragma warning disable 0108

using System;

namespace Il2Cppfbs.user
{
    /// <summary>
    /// Derives from the interop ValueType base, so the wrapper holds a pointer to a boxed native
    /// object. The getters below unbox it because the native getters take the address of the value
    /// data, not the boxed object.
    /// </summary>
    public sealed class InventoryCollection : Il2CppSystem.ValueType
    {
        static InventoryCollection()
        {
            // This must come first: the initialisation call and every field and method lookup
            // after it read the class pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "InventoryCollection");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through the handles resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr);
            // The field is looked up by name; `__p` later adds this handle's offset to the object
            // pointer to find the field.
            InventoryCollection.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, "__p");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the class's native metadata.
            InventoryCollection.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100663517);
            InventoryCollection.NativeMethodInfoPtr___assign_Public_InventoryCollection_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100663518);
            InventoryCollection.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100663519);
            InventoryCollection.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100663520);
            InventoryCollection.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100663521);
            InventoryCollection.NativeMethodInfoPtr_get_NumOfItems_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100663522);
            InventoryCollection.NativeMethodInfoPtr_get_Type_Public_get_InventoryCollectionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100663523);
        }

        /// <summary>
        /// Adopts an existing native object pointer without allocating anything.
        /// </summary>
        public InventoryCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class using the class pointer that the static
        /// constructor has set.
        /// </summary>
        public InventoryCollection() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The getter passes a null argument array because it takes no parameters. A native
        /// exception is raised as a managed exception before the returned string pointer is
        /// converted to a managed string.
        /// </summary>
        public unsafe string Id {  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(351)] get { IntPtr exception = default(IntPtr);void* ptr = null;IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryCollection.NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);} }

        public unsafe string Name {  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(161)] get { IntPtr exception = default(IntPtr);void* ptr = null;IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryCollection.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);} }

        public unsafe string IconUrl {  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(112)] get { IntPtr exception = default(IntPtr);void* ptr = null;IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryCollection.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);} }

        /// <summary>
        /// The native call returns the uint boxed, so the result is unboxed and dereferenced to
        /// copy out its four bytes.
        /// </summary>
        public unsafe uint NumOfItems {  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(34)] get { IntPtr exception = default(IntPtr);void* ptr = null;IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryCollection.NativeMethodInfoPtr_get_NumOfItems_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);} }

        /// <summary>
        /// The enum is read the same way as NumOfItems: it arrives boxed and is unboxed and
        /// dereferenced into the managed enum type.
        /// </summary>
        public unsafe InventoryCollectionType Type {  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564158, RefRangeEnd = 564174, XrefRangeStart = 564158, XrefRangeEnd = 564174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), Il2CppInterop.Common.Attributes.CallerCount(16)] get { IntPtr exception = default(IntPtr);void* ptr = null;IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryCollection.NativeMethodInfoPtr_get_Type_Public_get_InventoryCollectionType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);return *(InventoryCollectionType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);} }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the object pointer plus the field offset reported by the
                // runtime. For example, an offset of 16 puts the Table's bytes at base + 16.
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryCollection.NativeFieldInfoPtr___p)));
                // Boxing copies the field's bytes into a new native object. The returned Table is
                // therefore a snapshot, and changes made to it do not reach this instance.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Field handle used only to obtain the runtime offset of `__p`.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Method handle resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_InventoryCollection_Int32_ByteBuffer_0;

        /// <summary>
        /// These handles are set once in the static constructor and passed to il2cpp_runtime_invoke
        /// by the property getters above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumOfItems_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_InventoryCollectionType_0;
    }
}
