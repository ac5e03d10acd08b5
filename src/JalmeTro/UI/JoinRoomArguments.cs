/*
 * Reads and writes the fields of a native IL2CPP value type straight in its memory, so managed
 * code can inspect and change the native object. The static constructor finds the native class
 * once, runs its class initializer and caches a field-info handle per field. Each property turns
 * its handle into a byte offset, adds it to the object's native address and reads or writes there.
 * Reference fields are written through the GC write barrier and read back as pooled wrappers,
 * while bool and enum fields are read and written in place. The class pointer and handles are set
 * up before any instance is built or used, since the static constructor runs first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.UI
{
    // Metadata: Highrise.UI.JoinRoomArguments
    public sealed class JoinRoomArguments : Il2CppSystem.ValueType
    {
        // Fields
        private readonly static nint NativeFieldInfoPtr_Address;
        /// <summary>
        /// Each handle here is an opaque field-info pointer set once by the static constructor, not
        /// an offset; the accessors ask il2cpp_field_get_offset for the offset on every call.
        /// </summary>
        private readonly static nint NativeFieldInfoPtr_DeeplinkUrl;
        private readonly static nint NativeFieldInfoPtr_ExperienceInvite;
        private readonly static nint NativeFieldInfoPtr_Rejoining;
        private readonly static nint NativeFieldInfoPtr_SuppressInviting;
        private readonly static nint NativeFieldInfoPtr_LoadingInfo;
        private readonly static nint NativeFieldInfoPtr_ShowLoading;
        private readonly static nint NativeFieldInfoPtr_AdminOverride;
        private readonly static nint NativeFieldInfoPtr_Password;
        private readonly static nint NativeFieldInfoPtr_AccessPolicy;

        static JoinRoomArguments()
        {
            Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "JoinRoomArguments");
            // Running the native class initializer here readies the class's own static state
            // before any instance is allocated or wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field name exactly or that handle will not resolve.
            NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, "Address");
            NativeFieldInfoPtr_DeeplinkUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, "DeeplinkUrl");
            NativeFieldInfoPtr_ExperienceInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, "ExperienceInvite");
            NativeFieldInfoPtr_Rejoining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, "Rejoining");
            NativeFieldInfoPtr_SuppressInviting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, "SuppressInviting");
            NativeFieldInfoPtr_LoadingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, "LoadingInfo");
            NativeFieldInfoPtr_ShowLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, "ShowLoading");
            NativeFieldInfoPtr_AdminOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, "AdminOverride");
            NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, "Password");
            NativeFieldInfoPtr_AccessPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, "AccessPolicy");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address.
        /// </summary>
        public JoinRoomArguments(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of the cached class; its fields start zeroed, so
        /// references are null, flags false and the enum holds its zero value.
        /// </summary>
        public JoinRoomArguments() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr)) { }
        public unsafe JalmeTro.RoomAddress Address
        {
            get
            {
                // Native base address plus field offset gives the field's location; the NotNull
                // conversion throws if this wrapper holds no native object.
                var objectPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address));
                // The field stores the address of another native object, so it is dereferenced
                // once to get that address.
                var __result = *(IntPtr*)objectPointer;
                JalmeTro.RoomAddress value;
                // A zero address means the native field is null, and null is returned without
                // touching the pool; otherwise the pool supplies a wrapper for that address.
                if (__result == default) value = default;
                else value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.RoomAddress>(__result);
                return value;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores a zero address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string DeeplinkUrl
        {
            get
            {
                var objectPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeeplinkUrl));
                // The field holds a native string address that is turned into a managed string,
                // and a zero address gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string first, and then the field is
                // pointed at it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeeplinkUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe JalmeTro.ExperienceInvite ExperienceInvite
        {
            get
            {
                var objectPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExperienceInvite));
                var __result = *(IntPtr*)objectPointer;
                JalmeTro.ExperienceInvite value;
                // Null handling matches Address: a zero address returns null, and any other
                // address returns a pooled wrapper.
                if (__result == default) value = default;
                else value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.ExperienceInvite>(__result);
                return value;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as Address, so assigning null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExperienceInvite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool Rejoining
        {
            get
            {
                var objectPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rejoining));
                // Bool fields sit inline in the object, so the value is read straight from the
                // field's bytes with no pointer to follow.
                return *(bool*)objectPointer;
            }
            // No write barrier is needed because no reference is stored; the byte at the field's
            // offset is overwritten directly.
            set
            {
                * (bool*) ((IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rejoining))) = value;
            }
        }

        public unsafe bool SuppressInviting
        {
            get
            {
                var objectPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuppressInviting));
                // Read inline like Rejoining.
                return *(bool*)objectPointer;
            }
            set
            {
                * (bool*) ((IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuppressInviting))) = value;
            }
        }

        public unsafe Il2CppSystem.Nullable<JalmeTro.LoadingInfo> LoadingInfo
        {
            get
            {
                var __fieldValue = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingInfo));
                // The nullable struct is stored inline, so its bytes are boxed into a new native
                // object and wrapped. The result is a separate copy, and changing it leaves this
                // field as it was. No setter is offered.
                return new Il2CppSystem.Nullable<JalmeTro.LoadingInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.LoadingInfo>>.NativeClassPtr, __fieldValue));
            }
        }

        public unsafe bool ShowLoading
        {
            get
            {
                var objectPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLoading));
                // Read inline like the other bool flags.
                return *(bool*)objectPointer;
            }
            set
            {
                * (bool*) ((IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLoading))) = value;
            }
        }

        public unsafe bool AdminOverride
        {
            get
            {
                var objectPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminOverride));
                // Read inline like the other bool flags.
                return *(bool*)objectPointer;
            }
            set
            {
                * (bool*) ((IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminOverride))) = value;
            }
        }

        public unsafe string Password
        {
            get
            {
                var objectPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password));
                // Read the same way as DeeplinkUrl, so a zero address in the field returns null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written the same way as DeeplinkUrl, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2Cppfbs.room.AccessPolicy AccessPolicy
        {
            get
            {
                var objectPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessPolicy));
                // The enum is read at the managed enum's size through a typed pointer, so that
                // size must match the native field's width, or too few bytes are read or
                // neighbouring bytes are read as well.
                return *(Il2Cppfbs.room.AccessPolicy*)objectPointer;
            }
            // The typed store writes exactly the managed enum's size at the field's offset, under
            // the same width rule as the getter.
            set
            {
                * (Il2Cppfbs.room.AccessPolicy*) ((IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessPolicy))) = value;
            }
        }
    }
}
