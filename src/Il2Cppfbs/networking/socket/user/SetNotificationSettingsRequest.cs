/*
 * Exposes the native notification-settings request table to managed code as a wrapper whose static
 * constructor resolves the native class, the __p field and each native helper by metadata token
 * into static pointers. Callers build a request on a FlatBufferBuilder by calling
 * CreateValuesVector for the per-setting offsets first, then starting the table, adding fields,
 * and closing it with EndSetNotificationSettingsRequest. Both managed helpers pass their arguments
 * as native object pointers through il2cpp_runtime_invoke with a zero instance pointer and rethrow
 * any native exception. The vector result is unboxed by value, while the table result is wrapped
 * as a typed Offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.InteropServices.ComTypes;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Security;
using Il2CppSystem.Threading;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Request table for notification preferences: push, in-app, SMS opt-in flags, plus a vector of
    /// per-setting values.
    /// </summary>
    public sealed class SetNotificationSettingsRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the embedded table, resolved by name once; the __p getter asks it for
        /// the field's byte offset on every read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSetNotificationSettingsRequest_Public_Static_Offset_1_SetNotificationSettingsRequest_FlatBufferBuilder_Boolean_Boolean_VectorOffset_Boolean_0;

        /// <summary>
        /// Each of these static readonly pointers is assigned once in the static constructor, which
        /// C# runs before any static member or instance is first used, so no helper can be invoked
        /// with an unset pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddPushEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddInAppEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddValues_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

        /// <summary>
        /// Invoked by CreateValuesVector; its native signature takes the builder and a reference
        /// array of SetNotificationSettingValue offsets, in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateValuesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_SetNotificationSettingValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSmsOptedIn_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndSetNotificationSettingsRequest_Public_Static_Offset_1_SetNotificationSettingsRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Set and initialise the class pointer first; every lookup below reads it.
        /// </summary>
        static SetNotificationSettingsRequest()
        {
            // Assembly, namespace and class name must match the native type exactly; storing the
            // result in Il2CppClassPointerStore lets the parameterless constructor and the boxing
            // code find this class.
            Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetNotificationSettingsRequest");
            // Runs the native class's static initialisation so the field and method lookups that
            // follow see a ready class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr);
            // Looked up by the literal name "__p"; a rename on the native side would break this
            // lookup.
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr, "__p");
            // Tokens here run consecutively from 100665776 to 100665783, one per stored pointer in
            // declaration order, so the Create helper takes 100665777 and the End helper
            // 100665783.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr, 100665776);
            NativeMethodInfoPtr_CreateSetNotificationSettingsRequest_Public_Static_Offset_1_SetNotificationSettingsRequest_FlatBufferBuilder_Boolean_Boolean_VectorOffset_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr, 100665777);
            NativeMethodInfoPtr_AddPushEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr, 100665778);
            NativeMethodInfoPtr_AddInAppEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr, 100665779);
            NativeMethodInfoPtr_AddValues_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr, 100665780);
            // Binds the vector helper by token; it takes an array of SetNotificationSettingValue
            // offsets.
            NativeMethodInfoPtr_CreateValuesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_SetNotificationSettingValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr, 100665781);
            NativeMethodInfoPtr_AddSmsOptedIn_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr, 100665782);
            NativeMethodInfoPtr_EndSetNotificationSettingsRequest_Public_Static_Offset_1_SetNotificationSettingsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr, 100665783);
        }

        /// <summary>
        /// Builds the values vector. It must run before the request table is started, since a
        /// vector cannot be written while a table is open on the builder.
        /// </summary>
        [CallerCount(77)]
        [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreateValuesVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<SetNotificationSettingValue>> data)
        {
            // Stays zero unless the native call fails, in which case it holds the native exception
            // object.
            var il2CppInvokeException = default(System.IntPtr);
            // Two slots, in parameter order: builder, then the offset array.
            var funcParams = stackalloc void*[2];
            *funcParams = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(funcParams + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // Zero instance pointer because the helper is static; the two-slot array is read by
            // the runtime as the argument list.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateValuesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_SetNotificationSettingValue_0, (System.IntPtr) 0, (void**) funcParams, out il2CppInvokeException);
            // Runs before the unbox below so a failed call never has its result pointer
            // dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppInvokeException);
            // VectorOffset comes back boxed, so it is unboxed and copied out by value, unlike the
            // Offset results that are wrapped.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*) (void*) (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Closes the table and returns its offset; pass the same builder that the fields were
        /// added to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571038, XrefRangeEnd = 571041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<SetNotificationSettingsRequest> EndSetNotificationSettingsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Same error slot pattern as CreateValuesVector.
            var il2CppInvokeException = default(System.IntPtr);
            // One slot only, since the native end helper takes just the builder.
            var funcParams = stackalloc void*[1];
            *funcParams = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static call with a zero instance pointer; a native exception is rethrown right
            // after.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetNotificationSettingsRequest_Public_Static_Offset_1_SetNotificationSettingsRequest_FlatBufferBuilder_0, (System.IntPtr) 0, (void**) funcParams, out il2CppInvokeException);
            // Throws the managed form of any native exception, so the wrapping below only happens
            // on success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppInvokeException);
            // The returned native object pointer is wrapped directly rather than unboxed into a
            // struct as CreateValuesVector does.
            return new Il2CppGoogle.FlatBuffers.Offset<SetNotificationSettingsRequest>(ptr);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating; the pointer is expected to refer to
        /// an instance of this class.
        /// </summary>
        public SetNotificationSettingsRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object from the class pointer that the static constructor has
        /// already set, since that constructor runs before the first instance is created.
        /// </summary>
        public SetNotificationSettingsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetNotificationSettingsRequest>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Object base plus field offset gives the __p address; the getter returns a boxed copy and
        /// throws on a null wrapper.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // For example, if the object sits at address 0x1000 and the native field offset is
                // 16, the table data is read from 0x1010.
                var ptr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // il2cpp_value_box copies the Table bytes into a new box, so changes made through
                // the returned Table do not reach this object's field.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
            }
        }
    }
}
