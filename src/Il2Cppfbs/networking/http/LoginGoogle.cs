/*
 * Gives managed code access to a native value type in the IL2CPP runtime that holds a FlatBuffers
 * table. Native handles are resolved once in the static constructor and shared by all members.
 * First the class pointer is cached, then the class is initialized, and then the __p field and the
 * methods are looked up. The __p getter locates and boxes the table inside the native object.
 * EndLoginGoogle hands the builder to the native method and returns its result as a typed offset
 * once any native exception has been rethrown.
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
    /// The base type keeps the native address; every member reaches native memory or methods
    /// through it.
    /// </summary>
    public sealed class LoginGoogle : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Offset source for the __p getter, resolved by field name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Method handles are filled in by metadata token in the static constructor; none change
        /// afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_CreateLoginGoogle_Public_Static_Offset_1_LoginGoogle_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddAccessToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndLoginGoogle_Public_Static_Offset_1_LoginGoogle_FlatBufferBuilder_0;

        static LoginGoogle()
        {
            // Caches the native class pointer, which every lookup below and the parameterless
            // constructor depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginGoogle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "LoginGoogle");
            // Initializes the native class before any of its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginGoogle>.NativeClassPtr);
            LoginGoogle.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginGoogle>.NativeClassPtr, "__p");
            LoginGoogle.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginGoogle>.NativeClassPtr, 100669267);
            LoginGoogle.NativeMethodInfoPtr_CreateLoginGoogle_Public_Static_Offset_1_LoginGoogle_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginGoogle>.NativeClassPtr, 100669268);
            LoginGoogle.NativeMethodInfoPtr_AddAccessToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginGoogle>.NativeClassPtr, 100669269);
            LoginGoogle.NativeMethodInfoPtr_EndLoginGoogle_Public_Static_Offset_1_LoginGoogle_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginGoogle>.NativeClassPtr, 100669270);
        }

        public Table __p
        {
            get
            {
                // Computes where __p lies in native memory: the object's non-zero base pointer
                // plus the field offset.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginGoogle.NativeFieldInfoPtr___p);
                // Boxes the Table value at that address and wraps the boxed object.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579622, XrefRangeEnd = 579625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<LoginGoogle> EndLoginGoogle(FlatBufferBuilder builder)
        {
            nint intPtr = default(nint);
            // One argument slot for the builder pointer; a null builder becomes zero rather than
            // an error here.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static invocation, so there is no instance; native exceptions come back through
            // intPtr instead of unwinding.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginGoogle.NativeMethodInfoPtr_EndLoginGoogle_Public_Static_Offset_1_LoginGoogle_FlatBufferBuilder_0, (nint)0, (void**)args, out intPtr);
            // Converts a non-zero exception pointer into a managed throw before the return value
            // is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the pointer returned by the invoke as the typed offset.
            return new Offset<LoginGoogle>(intPtr2);
        }

        /// <summary>
        /// Attaches a managed wrapper to a native object that already exists.
        /// </summary>
        public LoginGoogle(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a new native instance from the cached class pointer.
        /// </summary>
        public LoginGoogle()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginGoogle>.NativeClassPtr))
        {
        }
    }
}
