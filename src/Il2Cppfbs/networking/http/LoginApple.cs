/*
 * Wraps a native value type in the IL2CPP runtime that holds a FlatBuffers table. The static
 * constructor resolves the native class, one field handle and several method handles once, before
 * any member of the type runs. The __p getter and EndLoginApple then use those handles to reach
 * the native object's memory and to call the native end method through the runtime. The two
 * constructors either adopt an existing native object or allocate a new one of the resolved class.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Il2Cppfbs.networking.http
{
    /// <summary>
    /// Instances hold the address of a native object passed to the base type, not the struct's data
    /// itself.
    /// </summary>
    public sealed class LoginApple : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native field __p, looked up by name; the getter adds its offset to the
        /// object address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// This and the other method handles are set only in the static constructor, by metadata
        /// token, and stay zero until it has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_CreateLoginApple_Public_Static_Offset_1_LoginApple_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddIdentityToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndLoginApple_Public_Static_Offset_1_LoginApple_FlatBufferBuilder_0;

        static LoginApple()
        {
            // The class pointer is stored before anything else because every lookup below, and the
            // parameterless constructor, read it back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginApple>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "LoginApple");
            // Runs the native class initializer so the class is ready before any of its members
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginApple>.NativeClassPtr);
            LoginApple.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginApple>.NativeClassPtr, "__p");
            LoginApple.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginApple>.NativeClassPtr, 100669253);
            LoginApple.NativeMethodInfoPtr_CreateLoginApple_Public_Static_Offset_1_LoginApple_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginApple>.NativeClassPtr, 100669254);
            LoginApple.NativeMethodInfoPtr_AddIdentityToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginApple>.NativeClassPtr, 100669255);
            LoginApple.NativeMethodInfoPtr_EndLoginApple_Public_Static_Offset_1_LoginApple_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginApple>.NativeClassPtr, 100669256);
        }

        public Table __p
        {
            get
            {
                // The field address is the object's base pointer, converted with the non-null
                // variant, plus the field's offset within the native object.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginApple.NativeFieldInfoPtr___p);
                // The value at that address is boxed as a native Table, and a managed Table
                // wrapper is built around the result.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579592, XrefRangeEnd = 579595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<LoginApple> EndLoginApple(FlatBufferBuilder builder)
        {
            nint intPtr = default(nint);
            // One stack slot is enough because the native method takes a single argument, the
            // builder.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The instance pointer is zero because the call is static; a native exception is
            // returned through intPtr instead of being thrown.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginApple.NativeMethodInfoPtr_EndLoginApple_Public_Static_Offset_1_LoginApple_FlatBufferBuilder_0, (nint)0, (void**)args, out intPtr);
            // A non-zero exception pointer becomes a managed throw here, so the result below is
            // only wrapped after a clean call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Offset<LoginApple>(intPtr2);
        }

        /// <summary>
        /// Adopts a native object that already exists at the given address.
        /// </summary>
        public LoginApple(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object from the class pointer that the static constructor
        /// stored.
        /// </summary>
        public LoginApple()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginApple>.NativeClassPtr))
        {
        }
    }
}
