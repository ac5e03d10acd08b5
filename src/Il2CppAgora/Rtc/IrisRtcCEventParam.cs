/*
 * Wraps a native Agora.Rtc value type from agora.dll that has the same seven fields as
 * IrisRtcCApiParam but none of its methods: two string fields, event and data, then data_size and
 * buffer_count as unsigned 32-bit values, and result, buffer and length as pointer-sized values.
 * The static constructor looks up the class and each field by name once. Every property then finds
 * its field at the boxed object's address plus that field's offset. String fields are converted on
 * every access, while the other fields are read and written as raw memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Each instance points at one boxed native value, so several wrappers built on the same
    /// pointer see each other's writes.
    /// </summary>
    public sealed class IrisRtcCEventParam : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_event;
        
        private static readonly IntPtr NativeFieldInfoPtr_data;
        
        private static readonly IntPtr NativeFieldInfoPtr_data_size;
        
        private static readonly IntPtr NativeFieldInfoPtr_result;
        
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_length;
        
        private static readonly IntPtr NativeFieldInfoPtr_buffer_count;
        
        /// <summary>
        /// Must complete before any property is used, since every accessor reads one of the field
        /// handles stored here.
        /// </summary>
        static IrisRtcCEventParam()
        {
            Il2CppClassPointerStore<IrisRtcCEventParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisRtcCEventParam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisRtcCEventParam>.NativeClassPtr);
            IrisRtcCEventParam.NativeFieldInfoPtr_event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCEventParam>.NativeClassPtr, "event");
            IrisRtcCEventParam.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCEventParam>.NativeClassPtr, "data");
            IrisRtcCEventParam.NativeFieldInfoPtr_data_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCEventParam>.NativeClassPtr, "data_size");
            IrisRtcCEventParam.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCEventParam>.NativeClassPtr, "result");
            IrisRtcCEventParam.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCEventParam>.NativeClassPtr, "buffer");
            IrisRtcCEventParam.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCEventParam>.NativeClassPtr, "length");
            IrisRtcCEventParam.NativeFieldInfoPtr_buffer_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCEventParam>.NativeClassPtr, "buffer_count");
        }
        
        /// <summary>
        /// Wraps the native object at the given address without copying it.
        /// </summary>
        public IrisRtcCEventParam(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Creates a new boxed native instance for this wrapper to own.
        /// </summary>
        public IrisRtcCEventParam() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisRtcCEventParam>.NativeClassPtr))
        {
        }
        
        public unsafe String @event
        {
            get
            {
                // For example, an object at P whose 'event' field has offset 16 yields the string
                // reference stored at P+16, converted to a managed string on each read.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_event);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a new native string and stores it through the GC write
                // barrier so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_event), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe String data
        {
            get
            {
                // Reads 'data' the same way as @event, at its own offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_data);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected write like @event; data_size is a separate field and is not
                // updated here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_data), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe uint data_size
        {
            get
            {
                // Direct unsigned 32-bit read with no conversion.
                return *(uint*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_data_size)));
            }
            // Writes the raw value into memory with no write barrier, since it is not a reference.
            set
            {
                *(uint*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_data_size))) = value;
            }
        }
        
        public unsafe IntPtr result
        {
            get
            {
                // Pointer-sized read, so its width follows the process: 4 bytes in a 32-bit
                // process and 8 in a 64-bit one.
                return *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_result)));
            }
            set
            {
                *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_result))) = value;
            }
        }
        
        public unsafe IntPtr buffer
        {
            get
            {
                // Returns the stored address as is; the wrapper neither follows it nor checks it.
                return *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_buffer)));
            }
            set
            {
                *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_buffer))) = value;
            }
        }
        
        public unsafe IntPtr length
        {
            get
            {
                // Pointer-sized like result and buffer, unlike the uint fields.
                return *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_length)));
            }
            set
            {
                *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_length))) = value;
            }
        }
        
        public unsafe uint buffer_count
        {
            get
            {
                // Unsigned 32-bit read at the 'buffer_count' offset, handled like data_size.
                return *(uint*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_buffer_count)));
            }
            set
            {
                *(uint*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventParam.NativeFieldInfoPtr_buffer_count))) = value;
            }
        }
    }
}
