/*
 * Wraps a native Agora.Rtc value type from agora.dll so managed code can read and write its seven
 * fields and call four of its instance members. The static constructor runs once and looks up the
 * class pointer, the field handles by name and the method handles by token; every member below
 * relies on those stored pointers. Each field property adds the field's runtime offset to the
 * boxed object's address and reads or writes memory there. The Result getter, AllocResult and
 * FreeResult instead invoke the native method on the unboxed value and turn any native exception
 * into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Holds a pointer to one boxed native value rather than the struct's bytes, so assigning this
    /// wrapper to another variable shares that boxed value instead of copying its fields.
    /// </summary>
    public sealed class IrisRtcCApiParam : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native 'event' field; this handle and the six that follow are set only in
        /// the static constructor and are used to look up each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_event;
        
        private static readonly IntPtr NativeFieldInfoPtr_data;
        
        private static readonly IntPtr NativeFieldInfoPtr_data_size;
        
        private static readonly IntPtr NativeFieldInfoPtr_result;
        
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_length;
        
        private static readonly IntPtr NativeFieldInfoPtr_buffer_count;
        
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so the tokens in the
        /// static constructor must match the loaded agora.dll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Internal_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AllocResult_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FreeResult_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StringFromNativeUtf8_Internal_String_IntPtr_0;
        
        static IrisRtcCApiParam()
        {
            // Stores the native class pointer in the per-type store that the parameterless
            // constructor and the interop helpers read; every lookup below takes it as input, so
            // it has to be set first.
            Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisRtcCApiParam");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr);
            // Fields are matched by their exact native names, including the lowercase 'event' that
            // the C# property has to escape with @.
            IrisRtcCApiParam.NativeFieldInfoPtr_event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, "event");
            IrisRtcCApiParam.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, "data");
            IrisRtcCApiParam.NativeFieldInfoPtr_data_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, "data_size");
            IrisRtcCApiParam.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, "result");
            IrisRtcCApiParam.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, "buffer");
            IrisRtcCApiParam.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, "length");
            IrisRtcCApiParam.NativeFieldInfoPtr_buffer_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, "buffer_count");
            // Each token is passed through unchanged; a different token would bind the wrapper
            // member to a different native method.
            IrisRtcCApiParam.NativeMethodInfoPtr_get_Result_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, 100664765);
            IrisRtcCApiParam.NativeMethodInfoPtr_AllocResult_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, 100664766);
            IrisRtcCApiParam.NativeMethodInfoPtr_FreeResult_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, 100664767);
            IrisRtcCApiParam.NativeMethodInfoPtr_StringFromNativeUtf8_Internal_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, 100664768);
        }
        
        public unsafe String Result
        {
            [CallerCount(507), CachedScanResults(RefRangeStart = 39786, RefRangeEnd = 40293, XrefRangeStart = 39782, XrefRangeEnd = 39786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // The native method works on the value's data rather than on the box, so the
                // object pointer is unboxed first; it takes no arguments, so the argument array is
                // null, and any native exception is reported through num.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IrisRtcCApiParam.NativeMethodInfoPtr_get_Result_Internal_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                // A non-zero exception pointer is raised as a managed exception before the
                // returned string is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the native string returned by the call into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 40297, RefRangeEnd = 40298, XrefRangeStart = 40293, XrefRangeEnd = 40297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AllocResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            // Uses the same unbox-and-invoke pattern as the Result getter; the native method
            // returns nothing, so the value from the call is ignored.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IrisRtcCApiParam.NativeMethodInfoPtr_AllocResult_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(15), CachedScanResults(RefRangeStart = 40302, RefRangeEnd = 40317, XrefRangeStart = 40298, XrefRangeEnd = 40302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FreeResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            // Identical to AllocResult apart from the method handle; a native failure surfaces as
            // a managed exception on the next line.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IrisRtcCApiParam.NativeMethodInfoPtr_FreeResult_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address; no copy is made, so writes through
        /// this wrapper change that object.
        /// </summary>
        public IrisRtcCApiParam(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance of the native class from the stored class pointer.
        /// </summary>
        public IrisRtcCApiParam() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr))
        {
        }
        
        public unsafe String @event
        {
            get
            {
                // The field's address is the object's address plus its runtime offset; for
                // example, an object at P with offset 16 reads the string reference stored at
                // P+16.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_event);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a native string from value and stores it through the GC write barrier,
                // because the field holds a managed reference that the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_event), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe String data
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_data);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected string write as @event, aimed at the 'data' field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_data), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe uint data_size
        {
            get
            {
                // Reads the unsigned 32-bit value at the field's offset directly; no conversion is
                // needed.
                return *(uint*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_data_size)));
            }
            // A plain value is written straight into memory, and no write barrier is used because
            // it is not a reference.
            set
            {
                *(uint*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_data_size))) = value;
            }
        }
        
        public unsafe IntPtr result
        {
            get
            {
                // Read as a pointer-sized value: 4 bytes in a 32-bit process and 8 in a 64-bit
                // one.
                return *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_result)));
            }
            set
            {
                *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_result))) = value;
            }
        }
        
        public unsafe IntPtr buffer
        {
            get
            {
                return *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_buffer)));
            }
            // Overwrites the stored pointer directly; the wrapper does not allocate, free or track
            // what it points to.
            set
            {
                *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_buffer))) = value;
            }
        }
        
        public unsafe IntPtr length
        {
            get
            {
                // Stored as a pointer-sized integer like result and buffer, not as a uint like
                // data_size.
                return *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_length)));
            }
            set
            {
                *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_length))) = value;
            }
        }
        
        public unsafe uint buffer_count
        {
            get
            {
                // Unsigned 32-bit read, handled the same way as data_size.
                return *(uint*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_buffer_count)));
            }
            set
            {
                *(uint*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCApiParam.NativeFieldInfoPtr_buffer_count))) = value;
            }
        }
    }
}
