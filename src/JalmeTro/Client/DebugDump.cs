/*
 * Wraps a native IL2CPP value type that holds a heap dump response, so managed code can construct
 * one and read its Heap field. The static constructor resolves the native class, runs its
 * initializer, and caches the field and constructor handles that the instance members rely on. The
 * typed constructor allocates a boxed native object and runs the native constructor on its unboxed
 * data. The Heap getter boxes that field's bytes into a new response wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client
{
    public sealed class DebugDump : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Heap;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DumpHeapResponse_0;
        
        static DebugDump()
        {
            Il2CppClassPointerStore<DebugDump>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "DebugDump");
            // The class is initialized before any handle lookup or instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDump>.NativeClassPtr);
            NativeFieldInfoPtr_Heap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDump>.NativeClassPtr, "Heap");
            NativeMethodInfoPtr__ctor_Public_Void_DumpHeapResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDump>.NativeClassPtr, 100663617);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324112, XrefRangeEnd = 324113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DebugDump(Il2Cppfbs.game.DumpHeapResponse heap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDump>.NativeClassPtr))
        {
            IntPtr exception;
            nint* param = stackalloc nint[1];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(heap));
            // Invoked on this box's unboxed address so the native constructor writes into this
            // object's storage.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DumpHeapResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exception);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public DebugDump(IntPtr pointer) : base(pointer)
        {
        }
        
        public DebugDump() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDump>.NativeClassPtr))
        {
        }
        
        public unsafe Il2Cppfbs.game.DumpHeapResponse Heap
        {
            get
            {
                // Field address is this object's base pointer plus the native offset of Heap.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heap));
                return new Il2Cppfbs.game.DumpHeapResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.game.DumpHeapResponse>.NativeClassPtr, ptr));
            }
        }
    }
}
