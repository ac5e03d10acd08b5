/*
 * Wraps a native IL2CPP object of another class nested in Game, which holds five references: two
 * Actions, a TaskCompletionSource of VoidResult and two Action<bool, string> delegates. Managed
 * code can read and write each of them. The static constructor resolves the class through Game's
 * handle, initializes it, and caches one field handle per property plus the method handles. Each
 * property reads or writes native memory at its field's runtime offset, and writes go through the
 * GC write barrier. The parameterless wrappers invoke native methods on this same object, so
 * whatever those methods do with the fields acts on the values set through the properties.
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
    // Metadata: Highrise.UI.Game/<>c__DisplayClass173_0
    [ObfuscatedName("Highrise.UI.Game+<>c__DisplayClass173_0")]
    public sealed unsafe class __c__DisplayClass173_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like every property here, it holds no managed copy: each read and write goes to the
        /// native object.
        /// </summary>
        public Il2CppSystem.Action cancelAction
        {
            get
            {
                // The address is the object start plus the offset the runtime reports for the
                // cancelAction field handle.
                nint ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelAction));
                nint objPtr = *(nint*)ptr;
                // A zero pointer in the slot maps to null; any other value is wrapped by the
                // object pool as an Action.
                return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
            }
            set
            {
                nint thisPtr = this.Pointer;
                // The write-barrier call stores the new delegate pointer and lets the garbage
                // collector track it; a raw store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelAction)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field: cancelAction
        // Type: System.Action
        private static readonly nint NativeFieldInfoPtr_cancelAction;
        /// <summary>
        /// Same layout as cancelAction but with its own field handle; using the wrong handle would
        /// read or overwrite the other delegate's slot.
        /// </summary>
        public Il2CppSystem.Action homeRoomAction
        {
            get
            {
                nint ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeRoomAction));
                nint objPtr = *(nint*)ptr;
                return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
            }
            set
            {
                nint thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeRoomAction)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field: homeRoomAction
        // Type: System.Action
        private static readonly nint NativeFieldInfoPtr_homeRoomAction;
        /// <summary>
        /// The pool is asked for a TaskCompletionSource of VoidResult, so the wrapper's generic
        /// type must match the field's declared type.
        /// </summary>
        public Il2CppSystem.Threading.Tasks.TaskCompletionSource<JalmeTro.VoidResult> manualCompletion
        {
            get
            {
                nint ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualCompletion));
                nint objPtr = *(nint*)ptr;
                // Zero maps to null, meaning no completion source has been stored yet.
                return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<JalmeTro.VoidResult>>(objPtr);
            }
            set
            {
                nint thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualCompletion)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field: manualCompletion
        // Type: Il2CppSystem.Threading.Tasks.TaskCompletionSource`1<Highrise.VoidResult>
        private static readonly nint NativeFieldInfoPtr_manualCompletion;
        /// <summary>
        /// Shares its delegate type with retryHandler, so a swapped field handle would go unnoticed
        /// by the type system and silently exchange the two delegates.
        /// </summary>
        public Il2CppSystem.Action<bool, string> onRetry
        {
            get
            {
                nint ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry));
                nint objPtr = *(nint*)ptr;
                return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, string>>(objPtr);
            }
            set
            {
                nint thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field: onRetry
        // Type: System.Action`2<System.Boolean,System.String>
        private static readonly nint NativeFieldInfoPtr_onRetry;
        /// <summary>
        /// Reads and writes a separate slot from onRetry, found through
        /// NativeFieldInfoPtr_retryHandler.
        /// </summary>
        public Il2CppSystem.Action<bool, string> retryHandler
        {
            get
            {
                nint ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryHandler));
                nint objPtr = *(nint*)ptr;
                return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, string>>(objPtr);
            }
            set
            {
                nint thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryHandler)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field: retryHandler
        // Type: System.Action`2<System.Boolean,System.String>
        private static readonly nint NativeFieldInfoPtr_retryHandler;

        /// <summary>
        /// Runs before any member is used. It sets the class handle, initializes the native class,
        /// and then resolves all field and method handles that depend on that class handle.
        /// </summary>
        static __c__DisplayClass173_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game>.NativeClassPtr, "<>c__DisplayClass173_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr);
            // Field handles are found by exact native field name, so each string must match the
            // native declaration.
            NativeFieldInfoPtr_cancelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "cancelAction");
            NativeFieldInfoPtr_homeRoomAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "homeRoomAction");
            NativeFieldInfoPtr_manualCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "manualCompletion");
            NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "onRetry");
            NativeFieldInfoPtr_retryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "retryHandler");
            // Method handles come from metadata tokens, one per native method, in the same order
            // as the wrapper fields declared below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, 100664632);
            NativeMethodInfoPtr__WaitForRetry_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, 100664633);
            NativeMethodInfoPtr__WaitForRetry_b__1_Internal_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, 100664634);
            NativeMethodInfoPtr__WaitForRetry_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, 100664635);
            NativeMethodInfoPtr__WaitForRetry_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, 100664636);
            NativeMethodInfoPtr__WaitForRetry_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, 100664637);
        }

        // Constructors

        public __c__DisplayClass173_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance, wraps it, and runs the native constructor; all five fields
        /// start as whatever that constructor leaves.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass173_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer from the native constructor is rethrown as
            // Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615079, XrefRangeEnd = 615082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _WaitForRetry_b__0()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForRetry_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception from the call surfaces here as an Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same invoke pattern as _WaitForRetry_b__0, with its own cached method handle.
        /// </summary>
        [CallerCount(0)]
        public void _WaitForRetry_b__2()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForRetry_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes a separate native method on this object through the b__3 handle.
        /// </summary>
        [CallerCount(0)]
        public void _WaitForRetry_b__3()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForRetry_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the b__4 native method; like the other wrappers it returns nothing and only
        /// reports failure by throwing.
        /// </summary>
        [CallerCount(0)]
        public void _WaitForRetry_b__4()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForRetry_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        // MethodInfo pointers (static fields)
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Static handles, each assigned once in the static constructor before any wrapper can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__WaitForRetry_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__WaitForRetry_b__1_Internal_Void_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr__WaitForRetry_b__2_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__WaitForRetry_b__3_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__WaitForRetry_b__4_Internal_Void_0;
    }
}
