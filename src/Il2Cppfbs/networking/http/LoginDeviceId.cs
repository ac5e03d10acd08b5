/*
 * Wraps a native value type in the IL2CPP runtime whose data lives in a FlatBuffers table,
 * exposing that table and the native end method for a build in progress. All native handles are
 * fixed once in the static constructor: the class pointer first, then the __p field and the method
 * handles. The __p getter turns the object's address plus the field's offset into a boxed Table.
 * EndLoginDeviceId passes a builder into the native method through the runtime's reflective invoke
 * and rethrows any native exception. The constructors wrap either an existing pointer or a newly
 * allocated native object.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Object = Il2CppSystem.Object;

namespace Il2Cppfbs.networking.http
{
    /// <summary>
    /// A managed shell over a native object; the address given to the base type is what every
    /// member works from.
    /// </summary>
    public sealed class LoginDeviceId : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolved by field name, unlike the method handles, which are resolved by token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// The method handles here are assigned only in the static constructor; a handle that was
        /// never resolved stays zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_CreateLoginDeviceId_Public_Static_Offset_1_LoginDeviceId_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddVendorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddDeviceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndLoginDeviceId_Public_Static_Offset_1_LoginDeviceId_FlatBufferBuilder_0;

        static LoginDeviceId()
        {
            // Every later lookup in this constructor takes this class pointer as its first
            // argument, so it must be stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginDeviceId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "LoginDeviceId");
            // Makes the runtime initialize the native class before its field and methods are
            // looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginDeviceId>.NativeClassPtr);
            LoginDeviceId.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginDeviceId>.NativeClassPtr, "__p");
            // The four method handles after this one follow the same pattern, each with its own
            // consecutive token.
            LoginDeviceId.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginDeviceId>.NativeClassPtr, 100669257);
            LoginDeviceId.NativeMethodInfoPtr_CreateLoginDeviceId_Public_Static_Offset_1_LoginDeviceId_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginDeviceId>.NativeClassPtr, 100669258);
            LoginDeviceId.NativeMethodInfoPtr_AddVendorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginDeviceId>.NativeClassPtr, 100669259);
            LoginDeviceId.NativeMethodInfoPtr_AddDeviceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginDeviceId>.NativeClassPtr, 100669260);
            LoginDeviceId.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginDeviceId>.NativeClassPtr, 100669261);
            LoginDeviceId.NativeMethodInfoPtr_EndLoginDeviceId_Public_Static_Offset_1_LoginDeviceId_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginDeviceId>.NativeClassPtr, 100669262);
        }

        public Table __p
        {
            get
            {
                // Base address of this object plus the offset of __p; the non-null conversion
                // keeps a zero base from being used.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginDeviceId.NativeFieldInfoPtr___p);
                // Boxes whatever lies at that address as the native Table type and hands it to a
                // new managed wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579604, XrefRangeEnd = 579609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<LoginDeviceId> EndLoginDeviceId(FlatBufferBuilder builder)
        {
            nint intPtr = default(nint);
            // A single-entry argument array on the stack holds the builder's native pointer, which
            // is zero if builder is null.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Invokes the static native method with no instance; any native exception is written
            // to intPtr, and the returned pointer goes to intPtr2.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginDeviceId.NativeMethodInfoPtr_EndLoginDeviceId_Public_Static_Offset_1_LoginDeviceId_FlatBufferBuilder_0, (nint)0, (void**)args, out intPtr);
            // Rethrows as a managed exception when intPtr is not zero, before the result is
            // touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer returned by the invoke is wrapped as the typed offset.
            return new Offset<LoginDeviceId>(intPtr2);
        }

        /// <summary>
        /// Used when a native object already exists and only needs a managed handle.
        /// </summary>
        public LoginDeviceId(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance of the class resolved in the static constructor.
        /// </summary>
        public LoginDeviceId()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginDeviceId>.NativeClassPtr))
        {
        }
    }
}
