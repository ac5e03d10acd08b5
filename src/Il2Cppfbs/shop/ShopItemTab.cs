/*
 * Wraps a native ShopItemTab value type so managed code can read its TabId and Title strings and
 * its backing FlatBuffers Table. The static constructor sets the class pointer and then resolves a
 * field by name and methods by metadata token. The getters rely on those pointers. Each string
 * getter unboxes the wrapped object, invokes the native getter, checks for a native exception and
 * converts the result to a managed string.
 */
namespace Il2Cppfbs.shop
{
    public sealed class ShopItemTab : Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_ShopItemTab_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TabId_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        
        /// <summary>
        /// The class pointer is stored first because the class init and every lookup below read it
        /// back from the store.
        /// </summary>
        static ShopItemTab()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemTab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "ShopItemTab");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemTab>.NativeClassPtr);
            // This is resolved by name, so a rename of the native field affects only the __p
            // getter.
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemTab>.NativeClassPtr, "__p");
            // These tokens run consecutively from 100664200 to 100664203. A swapped token makes a
            // getter call a different native method and misread its result.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemTab>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr___assign_Public_ShopItemTab_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemTab>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_get_TabId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemTab>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemTab>.NativeClassPtr, 100664203);
        }

        /// <summary>
        /// The pointer must refer to a boxed object of this class, because every getter unboxes it
        /// and calls methods bound to this class.
        /// </summary>
        public ShopItemTab(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string TabId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call makes a wrapper with a zero pointer throw on
                // the managed side before any native code runs.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                global::System.IntPtr __exception = default;
                // The receiver is the unboxed struct address because the target is a value-type
                // instance method. The argument array is null because the getter takes no
                // parameters.
                global::System.IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                // This must come before the result is converted, since after a native exception
                // the returned pointer is not a valid string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__resultPtr);
            }
        }
        
        public unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(161)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                global::System.IntPtr __exception = default;
                global::System.IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__resultPtr);
            }
        }

        /// <summary>
        /// This allocates a zeroed boxed instance without calling any native init, so __p starts as
        /// a default Table.
        /// </summary>
        public ShopItemTab() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemTab>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The runtime field offset counts from the start of the boxed object, header
                // included, so it is added to the object pointer rather than to the unboxed
                // address.
                global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table found at that address, so edits to the returned Table do
                // not reach this tab.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
            }
        }
    }
}
