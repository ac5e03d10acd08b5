/*
 * Wraps a native FlatBuffers table type from the model assembly so managed code can read its three
 * flag properties. The static constructor resolves the native class, its __p field and its method
 * handles once. Each getter forwards to the native implementation through il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and then reads the boxed bool result. The type is
 * a value type on the native side, so instance calls pass a pointer to the unboxed data rather
 * than the boxed object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.room.indicator
{
    // Namespace: fbs.room.indicator
    public sealed class UserGrabIndicator : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanClaim_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanSpin_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
        static UserGrabIndicator()
        {
            // The class pointer is stored first because every lookup below and the parameterless
            // constructor depend on it.
            Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.room.indicator", "UserGrabIndicator");
            // Runs the native type's static initialization before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr, "__p");
            // Methods are looked up by metadata token, not by name, so the long field names only
            // label which handle each slot holds.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr, 100664662);
            NativeMethodInfoPtr_get_CanClaim_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr, 100664663);
            NativeMethodInfoPtr_get_CanSpin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr, 100664664);
            NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr, 100664665);
        }

        public unsafe bool CanClaim
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws instead of passing a null pointer when this wrapper has no native object
                // behind it.
                var __0 = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a zero-length argument array is enough.
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __exc = default;
                // Native instance methods on value types expect a pointer to the raw struct data,
                // so the boxed object is unboxed before the call.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanClaim_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(__0), (void**) __args, out __exc);
                // Any exception the native getter raised is rethrown here as a managed exception,
                // before the result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The result comes back boxed; unboxing yields a pointer to its bool payload,
                // which is dereferenced directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        public unsafe bool CanSpin
        {
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __0 = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __exc = default;
                // Uses the same sequence as CanClaim, bound to the CanSpin handle: it unboxes
                // this, invokes with no arguments, checks for an exception and then reads the
                // boxed bool.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSpin_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(__0), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        public unsafe bool IsEnabled
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __0 = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __exc = default;
                // Uses the same sequence as the other two getters, bound to the IsEnabled handle.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(__0), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        // Constructors
        public UserGrabIndicator(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, and the static constructor has
        /// already set the class pointer by this point.
        /// </summary>
        public UserGrabIndicator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabIndicator>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the native field offset of __p to this object's address to get a pointer to
                // the field data inside the boxed struct.
                var __fieldValue = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the data found at that address as a native Table and wraps the new box, so
                // the caller gets a new object rather than a reference into this struct.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __fieldValue));
            }
        }
    }
}
