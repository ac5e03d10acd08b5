/*
 * Gives managed code read access to a native IL2CPP struct with three string getters, Title, Text
 * and Subtitle, plus an integer getter, BoxesLength. The getters work by invoking native methods
 * on the unboxed struct. The `__p` FlatBuffers Table is read straight from the struct's memory
 * rather than through a call. The static constructor resolves the native class, the field and the
 * method handles that every member uses. Each getter checks the wrapper, invokes, rethrows native
 * exceptions and converts the result; strings and ints take different conversion paths.
 */
using InteropServices = global::System.Runtime.InteropServices;

#pragma warning disable CS0109

namespace Il2Cppfbs.events
{
    /// <summary>
    /// Sealed proxy over a boxed native struct. The pointer it holds addresses the box, so every
    /// native instance call is given the unboxed address instead.
    /// </summary>
    public sealed unsafe class EventInfoSection : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for `__p`, used only to look up the field's offset within the boxed object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        
        /// <summary>
        /// This and the following method handles are read-only statics that the static constructor
        /// assigns once by metadata token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_EventInfoSection_Int32_ByteBuffer_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        
        public string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is dropped; the call stays for its not-null check, so a wrapper with
                // a zero pointer fails before invoking anything native.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                // No argument array is needed, since the native getter takes only the instance.
                global::System.IntPtr* ptr = null;
                
                // Passes the unboxed struct address as the instance, because a native method on a
                // value type reads its fields through that address rather than through the box.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventInfoSection.NativeMethodInfoPtr_get_Title_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // Converts a non-zero native exception pointer into a managed exception before the
                // result is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is turned into a managed string here, at the end of
                // the call.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
        
        /// <summary>
        /// Text goes through the same steps as Title, using only a different method handle.
        /// </summary>
        public string Text
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(161)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* ptr = null;
                
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventInfoSection.NativeMethodInfoPtr_get_Text_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Boxes_Public_Nullable_1_EventInfoBox_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BoxesLength_Public_get_Int32_0;
        
        /// <summary>
        /// Unlike the string getters, the native call hands back a boxed Int32, so the result is
        /// unboxed and read rather than converted as a string.
        /// </summary>
        public int BoxesLength
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(79)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* ptr = null;
                
                // The invoke step matches the string getters; only the handling of the returned
                // pointer differs.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventInfoSection.NativeMethodInfoPtr_get_BoxesLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the four-byte payload, which is read as an int. For
                // example, a native return of 3 is boxed as 3, and this line reads back 3.
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;
        
        /// <summary>
        /// Subtitle uses the same check, invoke, rethrow and convert steps as Title and Text.
        /// </summary>
        public string Subtitle
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* ptr = null;
                
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventInfoSection.NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native box without allocating a new one; use it for pointers the
        /// runtime returns.
        /// </summary>
        public EventInfoSection(global::System.IntPtr pointer) : base(pointer) { }
        
        static EventInfoSection()
        {
            // Stores the class pointer first, because the class init call and every lookup below
            // read it back from this store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "EventInfoSection");
            // Makes the native runtime run the class's static initialisation before any member is
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr);
            // The field handle is looked up by the name `__p`; the method handles that follow are
            // looked up by metadata token.
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr, 100670359);
            NativeMethodInfoPtr___assign_Public_EventInfoSection_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr, 100670360);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr, 100670361);
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr, 100670362);
            NativeMethodInfoPtr_Boxes_Public_Nullable_1_EventInfoBox_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr, 100670363);
            NativeMethodInfoPtr_get_BoxesLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr, 100670364);
            NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr, 100670365);
        }
        
        /// <summary>
        /// Allocates a new native box of this struct with il2cpp_object_new and wraps it.
        /// </summary>
        public EventInfoSection() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.events.EventInfoSection>.NativeClassPtr)) { }
        
        public global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the runtime's offset for `__p` to the box address. The offset is measured
                // from the start of the boxed object, so no unbox is needed here.
                var ptr = (global::System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table struct at that address into a new native object of Table's
                // class, then wraps that object as a managed Table proxy.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
            
        }
    }
}
