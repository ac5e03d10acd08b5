/*
 * Exposes a native FlatBuffers table struct, loaded by the IL2CPP runtime from the model assembly,
 * to managed code as a read-only wrapper with an entity id string and an anchor index byte. The
 * static constructor resolves the native class, runs its class initializer and caches one field
 * handle and several method handles. Each property getter uses those handles to invoke the
 * matching native getter on the struct's unboxed data, turns any native exception into a managed
 * one, and converts the returned pointer into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using ObfuscatedName = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Offset = Il2CppInterop.Common.Attributes.OffsetAttribute;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.geometry
{
    public sealed class AnchorPosition : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnchorIx_Public_get_Byte_0;
        
        static AnchorPosition()
        {
            // The class pointer stored here is read by the constructors, the __p getter and every
            // handle lookup below, so this line must run before anything else in the type.
            Il2CppClassPointerStore<AnchorPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.geometry", "AnchorPosition");
            // Runs the native static initializer before any field offset or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorPosition>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorPosition>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token number, not by name, so each number has to
            // match the loaded assembly exactly or the handle will not point at the intended
            // getter.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorPosition>.NativeClassPtr, 100669864);
            NativeMethodInfoPtr_get_EntityId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorPosition>.NativeClassPtr, 100669865);
            NativeMethodInfoPtr_get_AnchorIx_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorPosition>.NativeClassPtr, 100669866);
        }
        
        public unsafe String EntityId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws at once if this wrapper has no native object, so the invoke below never
                // receives a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // The native getter is a struct method, so it is invoked on the unboxed struct
                // data rather than on the boxed object; ptr stays null because the getter takes no
                // arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                // A nonzero num holds a native exception object, which is rethrown here before the
                // result is read.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe Byte AnchorIx
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorIx_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Value-type results come back from il2cpp_runtime_invoke boxed, so the byte is
                // read through the unboxed data pointer.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native boxed instance without allocating one.
        /// </summary>
        public AnchorPosition(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native boxed instance of this struct through the cached class pointer.
        /// </summary>
        public AnchorPosition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorPosition>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // Adds the runtime offset of the __p field to the object pointer to reach the
                // embedded Table struct.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // il2cpp_value_box builds a new boxed Table from the bytes at that address, and
                // the wrapper is built around that new object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
            }
        }
    }
}
