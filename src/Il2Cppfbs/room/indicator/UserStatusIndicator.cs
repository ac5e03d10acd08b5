/*
 * Wraps a native FlatBuffers table type that carries a user status. It exposes the table's Type
 * value and the static call that finishes building such a table. The static constructor resolves
 * the native class, the __p field and five method handles by token. Type reads through the
 * instance in the same way as the other indicator getters, while EndUserStatusIndicator is static
 * and passes only the builder. In the usual FlatBuffers pattern, the End call closes a table after
 * its fields have been added to the builder.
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
    public sealed class UserStatusIndicator : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_UserStatusType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateUserStatusIndicator_Public_Static_Offset_1_UserStatusIndicator_FlatBufferBuilder_UserStatusType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_UserStatusType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndUserStatusIndicator_Public_Static_Offset_1_UserStatusIndicator_FlatBufferBuilder_0;
        static UserStatusIndicator()
        {
            Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.room.indicator", "UserStatusIndicator");
            // Runs the native static initialization before any field or method lookup, which
            // relies on the class pointer set just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr, "__p");
            // Each handle is bound by metadata token, so the name of the pointer field has no
            // effect on which native method is called.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr, 100664666);
            NativeMethodInfoPtr_get_Type_Public_get_UserStatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr, 100664667);
            NativeMethodInfoPtr_CreateUserStatusIndicator_Public_Static_Offset_1_UserStatusIndicator_FlatBufferBuilder_UserStatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr, 100664668);
            NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_UserStatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr, 100664669);
            NativeMethodInfoPtr_EndUserStatusIndicator_Public_Static_Offset_1_UserStatusIndicator_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr, 100664670);
        }

        public unsafe UserStatusType Type
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper holds no native object, instead of invoking with a null
                // instance.
                var __0 = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __exc = default;
                // Passes the unboxed struct data as the instance, because the native getter
                // belongs to a value type.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_UserStatusType_0, IL2CPP.il2cpp_object_unbox(__0), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The boxed result holds the enum value and is read through a UserStatusType
                // pointer, so the managed enum must have the same size as the native one.
                return *(UserStatusType*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568115, XrefRangeEnd = 568118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Offset<UserStatusIndicator> EndUserStatusIndicator(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // The exception slot starts empty and is filled only if the native call throws.
            System.IntPtr __exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Uses the non-throwing conversion, so a null builder becomes a zero pointer, and any
            // resulting failure surfaces from the native side as an exception below.
            __args[0] = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(builder);
            // A static method has no instance, so a zero pointer goes in the instance slot and the
            // builder travels in the argument array.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUserStatusIndicator_Public_Static_Offset_1_UserStatusIndicator_FlatBufferBuilder_0, System.IntPtr.Zero, (void**) __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Wraps the returned pointer in an Offset typed to this table, which is the handle
            // FlatBuffers uses to refer to the finished table.
            return new Offset<UserStatusIndicator>(__ret);
        }

        // Constructors
        public UserStatusIndicator(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the class that the static constructor resolved.
        /// </summary>
        public UserStatusIndicator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Finds the __p field by adding its native offset to this object's address.
                var __fieldValue = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the field's data as a new native Table object and returns a wrapper around
                // that box.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __fieldValue));
            }
        }
    }
}
