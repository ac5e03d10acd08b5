/*
 * Exposes a native IL2CPP value type that reads a user's status from a FlatBuffers table. The
 * static constructor looks up the native class, its __p field and its methods by metadata token
 * once. Each property getter then calls the matching native getter through il2cpp_runtime_invoke
 * on the unboxed instance data. Results come back as boxed objects: booleans are unboxed and read
 * directly, while the User and ActiveRoom results are wrapped in Nullable wrappers. The lookups
 * must finish before any getter or the parameterless constructor runs, and C# static constructor
 * rules make sure of that.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.user
{
    /// <summary>
    /// Derives from the ValueType wrapper, so each instance holds a pointer to a boxed native
    /// struct, while native instance methods expect the address of the unboxed data instead.
    /// </summary>
    public sealed class UserStatus : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the __p field, used only to ask the runtime for the field's byte offset
        /// inside the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// The method handles below are set once by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UserStatus_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveRoom_Public_get_Nullable_1_RoomAddress_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFollower_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WaitingOnRequest_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSpectating_Public_get_Boolean_0;

		public unsafe Il2CppSystem.Nullable<User> User
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 566022, RefRangeEnd = 566027, XrefRangeStart = 566015, XrefRangeEnd = 566022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is discarded; this call only serves as a check that the wrapper has a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getters take no parameters, so a null argument array is passed.
				IntPtr* args = null;
				// Value-type instance methods receive the address of the struct data, so the box
				// is unboxed before the call.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
					(void**)args, out exc);
				// Turns any exception reported by the native call into a managed throw before the
				// result pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is wrapped as a managed Nullable object rather than read
				// here.
				return new Il2CppSystem.Nullable<User>(ptr);
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress> ActiveRoom
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 566033, RefRangeEnd = 566035, XrefRangeStart = 566027, XrefRangeEnd = 566033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveRoom_Public_get_Nullable_1_RoomAddress_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
					(void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same pattern as User, with the room address as the wrapped type.
				return new Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress>(ptr);
			}
		}

		public unsafe bool IsFollower
		{
			[CallerCount(43)]
			[CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFollower_Public_get_Boolean_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
					(void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read
				// from the unboxed data of that box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe bool IsFollowing
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
					(void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-read step as IsFollower.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe bool IsBlocked
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566035, XrefRangeEnd = 566037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
					(void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-read step as IsFollower.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe bool WaitingOnRequest
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitingOnRequest_Public_get_Boolean_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
					(void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-read step as IsFollower.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe bool IsSpectating
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpectating_Public_get_Boolean_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
					(void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-read step as IsFollower.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public UserStatus(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor; nothing
        /// here sets __p.
        /// </summary>
        public UserStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserStatus>.NativeClassPtr)) { }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // __p; for example, an offset of 16 points 16 bytes past the start of the box.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The struct data at that address is boxed as a Table so it can be returned
                // through a managed wrapper.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        static UserStatus()
        {
            // The class pointer must be stored first, since every lookup below and the
            // parameterless constructor use it.
            Il2CppClassPointerStore<UserStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "UserStatus");
            // Runs the native class initializer before any of its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatus>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, "__p");
            // Methods are found by metadata token, so these values must match the loaded assembly;
            // the names of the fields that hold them are only labels.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr___assign_Public_UserStatus_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_get_ActiveRoom_Public_get_Nullable_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr_get_IsFollower_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100663774);
            NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100663775);
            NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_get_WaitingOnRequest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100663777);
            NativeMethodInfoPtr_get_IsSpectating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatus>.NativeClassPtr, 100663778);
        }
    }
}
