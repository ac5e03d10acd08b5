/*
 * Reads a recharge timer's values out of a FlatBuffers struct held by the native runtime, for use
 * from managed code. The static constructor resolves the native class, the __p field and each
 * method handle once. Each property getter then calls its native method on this instance's raw
 * struct data and unboxes the 16-bit result. __p reads the backing Table straight from memory at
 * the field's offset. Any native exception is rethrown as a managed one before a result is read.
 */
namespace Il2Cppfbs.misc
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppGoogle.FlatBuffers;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Common.XrefScans;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    
    /// <summary>
    /// Derives from the interop ValueType base, so an instance holds a pointer to a boxed native
    /// struct rather than the struct's own bytes.
    /// </summary>
    public sealed class RechargeTimer : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field, used by the __p getter only to look up the field's byte
        /// offset inside the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr___assign_Public_RechargeTimer_Int32_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr_get_NextIn_Public_get_UInt16_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_UInt16_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_UInt16_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SecondsPerIncrease_Public_get_UInt16_0;
        
        /// <summary>
        /// Runs once before the type is first used. The class must be found and initialised before
        /// any field or method handle is resolved from it, because every lookup below reads the
        /// class pointer stored first. Methods are found by metadata token, so these numbers only
        /// resolve against an assembly with these tokens.
        /// </summary>
        static RechargeTimer()
        {
            Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.misc", "RechargeTimer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100669392);
            NativeMethodInfoPtr___assign_Public_RechargeTimer_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100669393);
            NativeMethodInfoPtr_get_NextIn_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100669394);
            NativeMethodInfoPtr_get_Current_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100669395);
            NativeMethodInfoPtr_get_Max_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100669396);
            NativeMethodInfoPtr_get_SecondsPerIncrease_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100669397);
        }
        
        public unsafe ushort NextIn
        {
            [CachedScanResults(RefRangeStart=566950, RefRangeEnd=566957, XrefRangeStart=566950, XrefRangeEnd=566957, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [CallerCount(7)]
            get
            {
                // Fails early if this wrapper has no native object, before any native call is
                // prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = new IntPtr();
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // Instance methods of a value type expect a pointer to the struct's data and not
                // to its box, so the boxed object is unboxed before it is passed as the target.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextIn_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
                // ret receives the native exception object, if any. It must be checked before the
                // result is touched, since a failed call gives no usable result.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The runtime returns value-type results boxed, so the box is unboxed and its data
                // read as a ushort, in the range 0 to 65535.
                return *(ushort*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe ushort Current
        {
            [CachedScanResults(RefRangeStart=566577, RefRangeEnd=566585, XrefRangeStart=566577, XrefRangeEnd=566585, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = new IntPtr();
                IntPtr* args = null;
                // Same invoke pattern as NextIn. Because the result is read as a ushort, Current
                // can never be below 0 or above 65535.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe ushort Max
        {
            [CachedScanResults(RefRangeStart=566959, RefRangeEnd=566969, XrefRangeStart=566959, XrefRangeEnd=566969, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = new IntPtr();
                IntPtr* args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        public unsafe ushort SecondsPerIncrease
        {
            [CachedScanResults(RefRangeStart=579821, RefRangeEnd=579824, XrefRangeStart=579819, XrefRangeEnd=579821, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = new IntPtr();
                IntPtr* args = null;
                // SecondsPerIncrease is also read as a ushort, so an interval longer than 65535
                // seconds cannot be returned.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondsPerIncrease_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
        
        /// <summary>
        /// Wraps an existing boxed native object given by pointer; the pointer is stored as is and
        /// not checked here.
        /// </summary>
        public RechargeTimer(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance of the native class, without giving it a buffer or
        /// position.
        /// </summary>
        public unsafe RechargeTimer() : 
                base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // The field's address is the object's address plus the offset reported by the
                // runtime. For example, an object at 0x1000 with an offset of 0x10 puts the Table
                // data at 0x1010.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table data at that address is boxed as a native Table so it can be wrapped
                // like any other native object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
