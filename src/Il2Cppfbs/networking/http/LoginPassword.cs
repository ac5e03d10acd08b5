/*
 * Provides a managed view of a native value type in the IL2CPP runtime that stores its data in a
 * FlatBuffers table. A static constructor caches the native class pointer, initializes the class
 * and then resolves the __p field by name and the method handles by token, and all members rely on
 * those cached values. The __p getter boxes the table found at the field's offset inside the
 * native object. EndLoginPassword calls the native end method with a builder and surfaces any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace Il2Cppfbs.networking.http
{
    /// <summary>
    /// The wrapper owns no struct data of its own; it works entirely through the native address
    /// given to its base type.
    /// </summary>
    public sealed class LoginPassword : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle used only to obtain the offset of __p within the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// The method handles are set once, by token, and are zero until the static constructor
        /// completes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_CreateLoginPassword_Public_Static_Offset_1_LoginPassword_FlatBufferBuilder_StringOffset_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndLoginPassword_Public_Static_Offset_1_LoginPassword_FlatBufferBuilder_0;

        static LoginPassword()
        {
            // The class pointer is stored first, since the initializer call and every handle
            // lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginPassword>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "LoginPassword");
            // The native class has to be initialized before its field and methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginPassword>.NativeClassPtr);
            LoginPassword.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginPassword>.NativeClassPtr, "__p");
            // Each following method lookup uses the next consecutive token on the same class
            // pointer.
            LoginPassword.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginPassword>.NativeClassPtr, 100669271);
            LoginPassword.NativeMethodInfoPtr_CreateLoginPassword_Public_Static_Offset_1_LoginPassword_FlatBufferBuilder_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginPassword>.NativeClassPtr, 100669272);
            LoginPassword.NativeMethodInfoPtr_AddUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginPassword>.NativeClassPtr, 100669273);
            LoginPassword.NativeMethodInfoPtr_AddPassword_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginPassword>.NativeClassPtr, 100669274);
            LoginPassword.NativeMethodInfoPtr_EndLoginPassword_Public_Static_Offset_1_LoginPassword_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginPassword>.NativeClassPtr, 100669275);
        }

        public Table __p
        {
            get
            {
                // Address of __p equals the object's base pointer, which must be non-zero, plus
                // the field offset reported by the runtime.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginPassword.NativeFieldInfoPtr___p);
                // Boxes the Table stored at that address as the native Table class, then builds
                // the managed wrapper around it.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579633, XrefRangeEnd = 579637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<LoginPassword> EndLoginPassword(FlatBufferBuilder builder)
        {
            nint intPtr = default(nint);
            // A single stack slot carries the builder's native pointer, which is the method's only
            // argument.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The call has no instance because the method is static; intPtr is set to a native
            // exception pointer if one occurs, otherwise it stays zero.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginPassword.NativeMethodInfoPtr_EndLoginPassword_Public_Static_Offset_1_LoginPassword_FlatBufferBuilder_0, (nint)0, (void**)args, out intPtr);
            // Raises the native exception in managed code so that a failed call never produces an
            // offset.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is wrapped as the typed offset.
            return new Offset<LoginPassword>(intPtr2);
        }

        /// <summary>
        /// Wraps a native object at a known address without allocating.
        /// </summary>
        public LoginPassword(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class; the static constructor has already stored
        /// the class pointer by the time any constructor runs.
        /// </summary>
        public LoginPassword()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginPassword>.NativeClassPtr))
        {
        }
    }
}
