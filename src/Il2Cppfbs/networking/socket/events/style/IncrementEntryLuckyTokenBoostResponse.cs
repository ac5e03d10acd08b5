/*
 * Wraps a native value type that holds the reply to a lucky-token-boost increment, so managed code
 * can read its optional boost and wallet parts. The static constructor resolves the native class,
 * its __p field and its methods once, and every accessor afterwards relies on those cached
 * pointers. __p exposes the table view stored inside the value. Ltb and EventWallet call native
 * getters on the unboxed data and wrap each result in a Nullable. An instance either wraps an
 * existing native object pointer or allocates a new object of the resolved class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.events.style
{
    public sealed class IncrementEntryLuckyTokenBoostResponse : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Method handle for the native Ltb getter, set by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke on each read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Ltb_Public_get_Nullable_1_LuckyTokenBoost_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0;
        static IncrementEntryLuckyTokenBoostResponse()
        {
            // Looks up the class by assembly, namespace and name and stores the pointer that the
            // field lookup, the method lookups and both constructors read, so this step must run
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.style", "IncrementEntryLuckyTokenBoostResponse");
            // Runs the native class initializer before its field or methods are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostResponse>.NativeClassPtr);
            IncrementEntryLuckyTokenBoostResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostResponse>.NativeClassPtr, "__p");
            IncrementEntryLuckyTokenBoostResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostResponse>.NativeClassPtr, 100668902);
            IncrementEntryLuckyTokenBoostResponse.NativeMethodInfoPtr_get_Ltb_Public_get_Nullable_1_LuckyTokenBoost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostResponse>.NativeClassPtr, 100668903);
            IncrementEntryLuckyTokenBoostResponse.NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostResponse>.NativeClassPtr, 100668904);
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the object pointer plus the byte offset that the runtime
                // reports for the __p field handle.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IncrementEntryLuckyTokenBoostResponse.NativeFieldInfoPtr___p);
                // Boxes the bytes at that address as a Table object and wraps the box, giving
                // callers a managed view instead of a raw address.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.LuckyTokenBoost> Ltb
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 578777, RefRangeEnd = 578779, XrefRangeStart = 578771, XrefRangeEnd = 578777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check on this; the returned pointer is discarded.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // The argument array is null because the native getter takes no parameters.
                global::System.IntPtr* ptr = null;
                // A native instance method on a value type expects a pointer to the raw value, so
                // the boxed object is unboxed before the call; a native exception comes back
                // through intPtr instead of propagating.
                global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IncrementEntryLuckyTokenBoostResponse.NativeMethodInfoPtr_get_Ltb_Public_get_Nullable_1_LuckyTokenBoost_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                // Rethrows any captured native exception as a managed one before the result
                // pointer is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned pointer as the Nullable result, and the caller checks it for
                // a value.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.events.LuckyTokenBoost>(ptr2);
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet> EventWallet
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 578785, RefRangeEnd = 578787, XrefRangeStart = 578779, XrefRangeEnd = 578785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr* ptr = null;
                // Follows the same invoke path as Ltb, with the EventWallet method handle in place
                // of the Ltb one.
                global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IncrementEntryLuckyTokenBoostResponse.NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.events.EventWallet>(ptr2);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public IncrementEntryLuckyTokenBoostResponse(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class; because the static constructor runs
        /// before any instance is created, the class pointer is already set.
        /// </summary>
        public IncrementEntryLuckyTokenBoostResponse() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementEntryLuckyTokenBoostResponse>.NativeClassPtr))
        {
        }
    }
}
