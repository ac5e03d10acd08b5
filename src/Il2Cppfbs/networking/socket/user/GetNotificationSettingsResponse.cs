/*
 * Exposes a native notification-settings response struct to managed code through Il2CppInterop.
 * The static constructor runs first: it finds the native class by assembly, namespace and name,
 * stores the class pointer in Il2CppClassPointerStore, and resolves the __p field and each method
 * by metadata token into the static pointer fields. Each property getter unboxes this wrapper to
 * reach the struct data, has the runtime run the matching native getter on it, rethrows any native
 * exception, and unboxes the returned value. The __p property instead reads the FlatBuffers Table
 * field directly at its byte offset, without calling a native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.user;
using Il2CppGoogle.FlatBuffers;
using Il2CppSystem.Collections.Generic;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so a wrapper points at a boxed native struct; the
    /// getters unbox it before invoking instance methods on it.
    /// </summary>
    public sealed class GetNotificationSettingsResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for __p, used by the __p getter to look up the field's byte offset inside
        /// the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Method handles stay zero until the static constructor fills them; each getter passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PushEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_InAppEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Settings_Public_Nullable_1_NotificationSettingGroup_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SettingsLength_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SmsOptedIn_Public_get_Boolean_0;

        /// <summary>
        /// Nothing is cached, so every read of this property makes a fresh call into the runtime.
        /// </summary>
        public unsafe bool PushEnabled
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
				// The native getter takes no parameters, so a null argument array is passed.
				nint*		args = null;
				// Unboxing gives the address of the struct data inside the boxed object, which is
				// the this pointer a value-type instance method expects.
				nint		ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // If the native call threw, exc holds that exception and it is rethrown as a
                // managed exception before ret is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// ret is a boxed Boolean; unboxing gives a pointer to its payload, which is read
				// as bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool InAppEnabled
        {
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
				nint*		args = null;
				nint		ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InAppEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-read step as PushEnabled, applied to the in-app flag's boxed
				// result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The count comes from the native getter; unlike the flags, the boxed result is read as a
        /// 32-bit int.
        /// </summary>
        public unsafe int SettingsLength
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
				nint*		args = null;
				nint		ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads four bytes from the unboxed payload, since the native getter returns
				// Int32.
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool SmsOptedIn
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
				nint*		args = null;
				nint		ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmsOptedIn_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same boxed Boolean unwrapping as the other flag getters.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating; the getters unbox it, so it
        /// has to point at a boxed instance of this struct.
        /// </summary>
        public GetNotificationSettingsResponse(IntPtr pointer) : base(pointer)
        {
        }

        static GetNotificationSettingsResponse()
        {
            // The class pointer is stored first because every later lookup here, the parameterless
            // constructor and the __p getter read it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetNotificationSettingsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetNotificationSettingsResponse");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetNotificationSettingsResponse>.NativeClassPtr);
            // Looked up by name rather than token; the __p getter fails to find the field without
            // this handle.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetNotificationSettingsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetNotificationSettingsResponse>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr_get_PushEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetNotificationSettingsResponse>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr_get_InAppEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetNotificationSettingsResponse>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr_Settings_Public_Nullable_1_NotificationSettingGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetNotificationSettingsResponse>.NativeClassPtr, 100665420);
            NativeMethodInfoPtr_get_SettingsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetNotificationSettingsResponse>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr_get_SmsOptedIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetNotificationSettingsResponse>.NativeClassPtr, 100665422);
        }

        /// <summary>
        /// Allocates a new native instance from the stored class pointer, so the static constructor
        /// must already have resolved it.
        /// </summary>
        public GetNotificationSettingsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetNotificationSettingsResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's offset to the boxed object's address, giving the address of the
                // Table value stored inside it.
                var ___fieldPtr = (byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the bytes at that address with Table's own class pointer and wraps the
                // result as a managed Table.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)___fieldPtr));
            }
        }
    }
}
