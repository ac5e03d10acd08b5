/*
 * Gives managed code access to native static methods that add and remove listeners for a signal
 * type TSignal. AddListener and RemoveListener marshal a SignalDelegate<TSignal> to its native
 * pointer and call the matching generic native method with no instance. The generic methods are
 * resolved in two steps. First, the static constructor caches the open method pointers by token.
 * Then a nested store class per operation closes the method over TSignal on first use and keeps
 * the result in a static field. The parameterless constructor allocates a native object and runs
 * its protected native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
namespace JalmeTro
{
    public class Signal : Il2CppSystem.Object
    {
        [CallerCount(767)]
        [CachedScanResults(RefRangeStart = 94639, RefRangeEnd = 95406, XrefRangeStart = 94635, XrefRangeEnd = 94639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddListener<TSignal>(SignalDelegate<TSignal> listener)
        {
            var ___exc__ = default(nint);
            // The argument block holds one pointer, and stackalloc keeps it on this call's stack,
            // so it needs no freeing.
            nint* ___args = stackalloc nint[1];
            // Passes the native delegate object behind the wrapper. An Action converted through
            // SignalDelegate's implicit operator arrives here already wrapped.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            // Reading Pointer initializes the nested store for this TSignal. The first call per
            // signal type pays for building the closed generic method, and later calls reuse it.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Signal.MethodInfoStoreGeneric_AddListener_Public_Static_Void_SignalDelegate_1_TSignal_0<TSignal>.Pointer, IntPtr.Zero, (void**)___args, out ___exc__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
        }
        
        [CallerCount(745)]
        [CachedScanResults(RefRangeStart = 95410, RefRangeEnd = 96155, XrefRangeStart = 95406, XrefRangeEnd = 95410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemoveListener<TSignal>(SignalDelegate<TSignal> listener)
        {
            var ___exc__ = default(nint);
            nint* ___args = stackalloc nint[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            // Uses the RemoveListener store, separate from the AddListener one, so each operation
            // resolves and caches its own closed method per TSignal.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Signal.MethodInfoStoreGeneric_RemoveListener_Public_Static_Void_SignalDelegate_1_TSignal_0<TSignal>.Pointer, IntPtr.Zero, (void**)___args, out ___exc__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
        }
        
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Signal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Signal>.NativeClassPtr))
        {
            var ___exc__ = default(nint);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Signal.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
        }

        public Signal(nint pointer) : base(pointer)
        {
        }
        
        static Signal()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Signal>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "Signal");
            // Class initialization runs before the method lookups, so the resolved methods belong
            // to an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Signal>.NativeClassPtr);
            // These open method pointers are only starting points for the generic ones. The nested
            // stores read them, which forces this constructor to run before any store builds its
            // closed method.
            NativeMethodInfoPtr_Dispatch_Public_Static_Void_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Signal>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_AddListener_Public_Static_Void_SignalDelegate_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Signal>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_RemoveListener_Public_Static_Void_SignalDelegate_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Signal>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Signal>.NativeClassPtr, 100663392);
        }
        private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Static_Void_TSignal_0;

        private static readonly nint NativeMethodInfoPtr_AddListener_Public_Static_Void_SignalDelegate_1_TSignal_0;

        private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Static_Void_SignalDelegate_1_TSignal_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Holds one closed Dispatch method per TSignal in a static field, computed when the type
        /// is first touched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Dispatch_Public_Static_Void_TSignal_0<TSignal>
        {
            /// <summary>
            /// Wraps the open method as a reflection MethodInfo, specializes it with TSignal's
            /// native type, and converts the resulting reflection object back to a method pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JalmeTro.Signal.NativeMethodInfoPtr_Dispatch_Public_Static_Void_TSignal_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Signal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSignal>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Uses the same scheme as the Dispatch store, for AddListener, with one static Pointer per
        /// TSignal.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddListener_Public_Static_Void_SignalDelegate_1_TSignal_0<TSignal>
        {
            /// <summary>
            /// Requires Il2CppClassPointerStore&lt;TSignal&gt; to hold TSignal's native class,
            /// since that pointer supplies the type argument.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JalmeTro.Signal.NativeMethodInfoPtr_AddListener_Public_Static_Void_SignalDelegate_1_TSignal_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Signal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSignal>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Uses the same scheme for RemoveListener, cached independently of the other two stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RemoveListener_Public_Static_Void_SignalDelegate_1_TSignal_0<TSignal>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JalmeTro.Signal.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_SignalDelegate_1_TSignal_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Signal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSignal>.NativeClassPtr))
            }))));
        }
    }
}
