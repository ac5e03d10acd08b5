/*
 * Mirrors a native value type that carries a FlatBuffers table so that managed code can reach it
 * through the IL2CPP runtime. When the type is first used, its static constructor looks up the
 * native class, the __p field and the method handles, in that order, because each lookup needs the
 * class pointer. The __p getter reads the table from the native object's memory. EndLoginFacebook
 * forwards a builder to the native end method and converts any native exception into a managed one
 * before wrapping the returned offset.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Array = Il2CppSystem.Array;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Il2Cppfbs.networking.http
{
    /// <summary>
    /// The managed object holds only the native address passed to its base type.
    /// </summary>
    public sealed class LoginFacebook : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle whose offset the __p getter adds to the object's base address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Method handles are resolved by token when the type is first used and are never
        /// reassigned.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_CreateLoginFacebook_Public_Static_Offset_1_LoginFacebook_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddAccessToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndLoginFacebook_Public_Static_Offset_1_LoginFacebook_FlatBufferBuilder_0;

        static LoginFacebook()
        {
            // Finds the native class by assembly, namespace and name and caches it, because each
            // lookup below reads the cached pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginFacebook>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "LoginFacebook");
            // Native class initialization happens before any field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginFacebook>.NativeClassPtr);
            // The field is looked up by its name, __p.
            LoginFacebook.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginFacebook>.NativeClassPtr, "__p");
            LoginFacebook.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginFacebook>.NativeClassPtr, 100669263);
            LoginFacebook.NativeMethodInfoPtr_CreateLoginFacebook_Public_Static_Offset_1_LoginFacebook_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginFacebook>.NativeClassPtr, 100669264);
            LoginFacebook.NativeMethodInfoPtr_AddAccessToken_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginFacebook>.NativeClassPtr, 100669265);
            LoginFacebook.NativeMethodInfoPtr_EndLoginFacebook_Public_Static_Offset_1_LoginFacebook_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginFacebook>.NativeClassPtr, 100669266);
        }

        public Table __p
        {
            get
            {
                // Adds the field's offset to the base pointer of this object; a zero base is
                // rejected by the non-null conversion.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginFacebook.NativeFieldInfoPtr___p);
                // Boxes the value stored there as a native Table and wraps that box in a managed
                // Table.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579614, XrefRangeEnd = 579617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<LoginFacebook> EndLoginFacebook(FlatBufferBuilder builder)
        {
            nint intPtr = default(nint);
            // The argument array needs one entry because the native method has a single parameter.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Runtime invoke with a zero instance pointer for the static method; intPtr receives a
            // native exception pointer if one occurs.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginFacebook.NativeMethodInfoPtr_EndLoginFacebook_Public_Static_Offset_1_LoginFacebook_FlatBufferBuilder_0, (nint)0, (void**)args, out intPtr);
            // A pending native exception is raised here as a managed exception, so no offset is
            // built from a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer returned by the invoke is wrapped as the typed offset.
            return new Offset<LoginFacebook>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object by address.
        /// </summary>
        public LoginFacebook(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object using the class pointer that the static constructor
        /// cached.
        /// </summary>
        public LoginFacebook()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginFacebook>.NativeClassPtr))
        {
        }
    }
}
