/*
 * Exposes a native IL2CPP object of class LogUploadServerInfo from agora.dll to managed code,
 * holding two strings, an int and a bool. The static constructor resolves the native class and
 * each field's metadata handle once. Every property then finds its field by adding that field's
 * byte offset to the wrapped object's address, and reads or writes native memory in place. The
 * parameterless constructor allocates a fresh native object and runs its native constructor. The
 * pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Keeps no managed copy of the field values: every read and write goes to the native object
    /// whose address the base class holds.
    /// </summary>
    public unsafe class LogUploadServerInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field metadata handles, set once by the static constructor and used at each
        /// access only to look up the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_serverDomain;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_serverPath;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_serverPort;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_serverHttps;

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values they already have.
        /// </summary>
        public  LogUploadServerInfo(System.IntPtr pointer) : base(pointer) {
            
        }

        static LogUploadServerInfo()
        {
            // The class pointer is stored first because every field and method lookup that follows
            // reads it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogUploadServerInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LogUploadServerInfo");
            // Runs the native class's static initialisation before any instance field is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogUploadServerInfo>.NativeClassPtr);
            NativeFieldInfoPtr_serverDomain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogUploadServerInfo>.NativeClassPtr, "serverDomain");
            NativeFieldInfoPtr_serverPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogUploadServerInfo>.NativeClassPtr, "serverPath");
            NativeFieldInfoPtr_serverPort = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogUploadServerInfo>.NativeClassPtr, "serverPort");
            NativeFieldInfoPtr_serverHttps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogUploadServerInfo>.NativeClassPtr, "serverHttps");
            // Method handles are fetched by metadata token within the resolved class; the
            // parameterless constructor below invokes the first of these.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogUploadServerInfo>.NativeClassPtr, 100666062);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogUploadServerInfo>.NativeClassPtr, 100666063);
        }
        
        
        public string serverDomain
        {
            get
            {
                // Reads the pointer-sized string reference at object address plus field offset;
                // with an offset of 16, that is the value starting 16 bytes past the object's
                // start.
                var __field_intptr_0 = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDomain));
                // Converts the native string into a managed string on each read, so the result
                // reflects the field at the moment of the call.
                return IL2CPP.Il2CppStringToManaged(__field_intptr_0);
            }
            set
            {
                var __this_pointer_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted into a native string before it can be stored in
                // the native field.
                var __field_intPtr_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Reference fields are written through the GC write barrier, not a plain pointer
                // store, so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_0, (IntPtr) ((byte*) __this_pointer_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverDomain)), __field_intPtr_0);
            }
        }
        
        public string serverPath
        {
            get
            {
                var __field_intptr_0 = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverPath));
                return IL2CPP.Il2CppStringToManaged(__field_intptr_0);
            }
            set
            {
                var __this_pointer_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intPtr_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_0, (IntPtr) ((byte*) __this_pointer_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverPath)), __field_intPtr_0);
            }
        }
        
        public int serverPort
        {
            get
            {
                // Value-type fields need no conversion or barrier: four bytes are read or written
                // directly at the field's offset.
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverPort));
            }
            set
            {
                *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverPort)) = value;
            }
        }
        
        public bool serverHttps
        {
            get
            {
                // Reads the single byte at the field's offset as a bool, and the setter writes it
                // back the same way.
                return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverHttps));
            }
            set
            {
                *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverHttps)) = value;
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Boolean_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47562, XrefRangeEnd = 47570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe LogUploadServerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogUploadServerInfo>.NativeClassPtr))
        {
            // Starts as zero, and the native call sets it only if the constructor throws.
            var __exception_0 = default(System.IntPtr);
            // A zero-length argument array, matching the parameterless native constructor.
            var __params_0_native = stackalloc void*[0];
            // Runs the native constructor on the object that the chained this(...) call has
            // already allocated, so allocation always comes before construction.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_0_native, out __exception_0);
            // Turns a reported native exception into a managed throw; a zero pointer returns
            // without throwing.
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
    }
}
