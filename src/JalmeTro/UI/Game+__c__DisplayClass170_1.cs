/*
 * Wraps a native IL2CPP object of a class nested in Game, so managed code can read and write its
 * completionSource field and call its native methods. On first use of the type, the static
 * constructor finds the native class through Game's class handle, initializes it, and caches the
 * field and method handles that every accessor and wrapper below relies on. The property reads and
 * writes the field directly in native memory at the offset the runtime reports. Each method packs
 * its argument, invokes the native method on this object and rethrows any native exception as an
 * Il2CppException.
 */
namespace JalmeTro.UI;

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class Game
{
    // Metadata: Highrise.UI.Game/<>c__DisplayClass170_1
    [ObfuscatedName("Highrise.UI.Game+<>c__DisplayClass170_1")]
    public sealed unsafe class __c__DisplayClass170_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Nothing is cached on the managed side: every get and set goes straight to the native
        /// object's memory, so changes made by native code show up at once.
        /// </summary>
        public Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> completionSource
        {
            get
            {
                // The slot address is the object's start (Pointer) plus the offset the runtime
                // reports for the cached field handle; for example, an offset of 16 places the
                // slot 16 bytes past the object start.
                nint ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource));
                nint objPtr = *(nint*)ptr;
                // A zero slot means no object is stored, so null is returned; otherwise the pool
                // supplies a managed wrapper for that native pointer.
                return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(objPtr);
            }
            set
            {
                nint thisPtr = this.Pointer;
                // The store goes through the runtime's write-barrier call rather than a raw
                // pointer write, so the garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field: completionSource
        // Type: Il2CppSystem.Threading.Tasks.TaskCompletionSource`1<System.Boolean>
        private static readonly nint NativeFieldInfoPtr_completionSource;

        /// <summary>
        /// Order matters here: the class handle must be stored first, because the class init and
        /// every field and method lookup after it read that handle.
        /// </summary>
        static __c__DisplayClass170_1()
        {
            // The nested class is found by name inside Game's native class, so Game's class handle
            // must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass170_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game>.NativeClassPtr, "<>c__DisplayClass170_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass170_1>.NativeClassPtr);
            NativeFieldInfoPtr_completionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass170_1>.NativeClassPtr, "completionSource");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass170_1>.NativeClassPtr, 100664628);
            NativeMethodInfoPtr_Method_Internal_Void_SessionBegin_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass170_1>.NativeClassPtr, 100664629);
            NativeMethodInfoPtr_Method_Internal_Void_SessionConnectionRestored_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass170_1>.NativeClassPtr, 100664630);
            NativeMethodInfoPtr_Method_Internal_Void_SessionEnd_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass170_1>.NativeClassPtr, 100664631);
        }

        // Constructors

        public __c__DisplayClass170_1(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass170_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass170_1>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exc holds a native exception object, which is rethrown on the managed
            // side.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615073, XrefRangeEnd = 615076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Method_Internal_Void_SessionConnectionRestored_PDM_0(JalmeTro.Signals.SessionConnectionRestored a)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            // The signal is passed unboxed, as a pointer to its value data, which is how the
            // runtime invoke expects a value-type argument.
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_SessionConnectionRestored_PDM_0, thisPtr, __params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615076, XrefRangeEnd = 615079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Method_Internal_Void_SessionEnd_PDM_0(JalmeTro.Signals.SessionEnd sessionEnd)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            // Same packing as the connection-restored wrapper: one stack slot holding a pointer to
            // the unboxed signal data.
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sessionEnd));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_SessionEnd_PDM_0, thisPtr, __params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        // MethodInfo pointers (static fields)
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Each method handle is written once, in the static constructor, and read by the wrapper
        /// that invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_SessionBegin_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_SessionConnectionRestored_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_SessionEnd_PDM_0;
    }
}
