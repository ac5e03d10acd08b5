/*
 * Gives managed code read access to a native IL2CPP struct through Il2CppInterop. The static
 * constructor finds the native class, its `__p` field and its methods once. Each property then
 * either calls a native getter through il2cpp_runtime_invoke or reads the field's bytes in place.
 * Both string getters follow the same steps: check the wrapper's pointer, unbox to reach the
 * struct data, invoke, rethrow any native exception, then convert the returned native string.
 * Every member depends on the pointers the static constructor stores, and the runtime runs that
 * constructor before first use.
 */
using InteropServices = global::System.Runtime.InteropServices;

#pragma warning disable CS0109

namespace Il2Cppfbs.events
{
    /// <summary>
    /// Managed proxy whose wrapped pointer is a boxed struct, so instance calls must pass the
    /// unboxed data address rather than the box itself.
    /// </summary>
    public sealed unsafe class EventInfoBox : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the `__p` field; it is only used to ask the runtime for the field's
        /// byte offset inside the boxed object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        
        /// <summary>
        /// The method handles declared from here on are filled once by metadata token in the static
        /// constructor and never reassigned.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_EventInfoBox_Int32_ByteBuffer_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
        
        public string Text
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call is kept for its not-null check, so a
                // wrapper holding no native object fails before any native call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                // Null argument array, because the native getter takes no parameters besides the
                // instance.
                global::System.IntPtr* ptr = null;
                
                // A value-type instance method expects a pointer to the struct's fields, so the
                // box is unboxed first; a native exception is written to exc instead of unwinding
                // through this frame.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventInfoBox.NativeMethodInfoPtr_get_Text_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // A non-zero exc becomes a managed exception here, so the string conversion below
                // runs only after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
        
        public string ImageUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(161)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // ImageUrl repeats the Text sequence exactly, differing only in the method handle
                // passed to il2cpp_runtime_invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* ptr = null;
                
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventInfoBox.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native box without allocating; this is the constructor for pointers
        /// the runtime hands back.
        /// </summary>
        public EventInfoBox(global::System.IntPtr pointer) : base(pointer) { }
        
        static EventInfoBox()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below read it back from this store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoBox>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "EventInfoBox");
            // Runs the native class's static initialisation before any of its members are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoBox>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoBox>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoBox>.NativeClassPtr, 100670355);
            NativeMethodInfoPtr___assign_Public_EventInfoBox_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoBox>.NativeClassPtr, 100670356);
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoBox>.NativeClassPtr, 100670357);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoBox>.NativeClassPtr, 100670358);
        }
        
        /// <summary>
        /// Allocates a fresh native box of this struct through il2cpp_object_new and wraps it.
        /// </summary>
        public EventInfoBox() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoBox>.NativeClassPtr)) { }
        
        public global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the box address plus the runtime's offset for `__p`. That
                // offset counts from the start of the boxed object, so no unbox step is needed
                // here.
                var ptr = (global::System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table struct found at that address as a new native object of Table's
                // class, so callers receive a Table proxy instead of a raw pointer.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
            
        }
    }
}
