/*
 * Wraps a native runtime class that holds a room directory (a list of rooms, public room banners,
 * an event banner, continue-playing rooms and friends' rooms) so managed code can build and read
 * it. The static constructor resolves the native class, field and method handles once, and every
 * member then uses them. The public properties call the native getters and setters through
 * InvokeNative. The *BackingField properties read and write the object's memory directly. A nested
 * closure class exposes the captured response passed to the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.room.iso;

namespace JalmeTro
{
    /// <summary>
    /// Each instance is only a handle to a native object, so every member here reads or changes
    /// native state and holds no managed copy.
    /// </summary>
    public class RoomDirectory : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are found by field name and used only to get offsets for direct memory
        /// access in GetField and SetField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Rooms;
        private static readonly IntPtr NativeFieldInfoPtr_PublicRooms;
        private static readonly IntPtr NativeFieldInfoPtr_EventBanner;
        private static readonly IntPtr NativeFieldInfoPtr_ContinuePlayingRooms;
        private static readonly IntPtr NativeFieldInfoPtr_FriendsRooms;
        /// <summary>
        /// Method handles for the property accessors and constructor, found by metadata token, so
        /// they must match the loaded assembly exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Rooms;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rooms;
        private static readonly IntPtr NativeMethodInfoPtr_get_PublicRooms;
        private static readonly IntPtr NativeMethodInfoPtr_set_PublicRooms;
        private static readonly IntPtr NativeMethodInfoPtr_get_EventBanner;
        private static readonly IntPtr NativeMethodInfoPtr_set_EventBanner;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContinuePlayingRooms;
        private static readonly IntPtr NativeMethodInfoPtr_set_ContinuePlayingRooms;
        private static readonly IntPtr NativeMethodInfoPtr_get_FriendsRooms;
        private static readonly IntPtr NativeMethodInfoPtr_set_FriendsRooms;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        static RoomDirectory()
        {
            // The class pointer must be stored before any constructor runs, because both
            // constructors and the nested class lookup read it from this store.
            Il2CppClassPointerStore<RoomDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomDirectory");
            IntPtr classPtr = Il2CppClassPointerStore<RoomDirectory>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its members are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Rooms = IL2CPP.GetIl2CppField(classPtr, "<Rooms>k__BackingField");
            NativeFieldInfoPtr_PublicRooms = IL2CPP.GetIl2CppField(classPtr, "<PublicRooms>k__BackingField");
            NativeFieldInfoPtr_EventBanner = IL2CPP.GetIl2CppField(classPtr, "<EventBanner>k__BackingField");
            NativeFieldInfoPtr_ContinuePlayingRooms = IL2CPP.GetIl2CppField(classPtr, "<ContinuePlayingRooms>k__BackingField");
            NativeFieldInfoPtr_FriendsRooms = IL2CPP.GetIl2CppField(classPtr, "<FriendsRooms>k__BackingField");

            // The tokens are consecutive, one per accessor in declaration order and then the
            // constructor; a token that does not match the assembly gives a wrong or missing
            // method.
            NativeMethodInfoPtr_get_Rooms = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668888);
            NativeMethodInfoPtr_set_Rooms = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668889);
            NativeMethodInfoPtr_get_PublicRooms = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668890);
            NativeMethodInfoPtr_set_PublicRooms = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668891);
            NativeMethodInfoPtr_get_EventBanner = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668892);
            NativeMethodInfoPtr_set_EventBanner = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668893);
            NativeMethodInfoPtr_get_ContinuePlayingRooms = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668894);
            NativeMethodInfoPtr_set_ContinuePlayingRooms = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668895);
            NativeMethodInfoPtr_get_FriendsRooms = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668896);
            NativeMethodInfoPtr_set_FriendsRooms = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668897);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668898);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// constructor on it; a null response throws before any native call is made.
        /// </summary>
        public unsafe RoomDirectory(GetRoomDirectoryResponseV4 response)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDirectory>.NativeClassPtr))
        {
            // The single argument is the unboxed data pointer of the response, since the native
            // constructor takes it as a value, not as an object reference.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
            InvokeNative(NativeMethodInfoPtr_ctor, (void**)args);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the object must already
        /// be initialised.
        /// </summary>
        public RoomDirectory(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Going through the native accessor means any logic in the native getter or setter runs,
        /// unlike the matching *BackingField property.
        /// </summary>
        public Il2CppReferenceArray<RoomInfo> Rooms
        {
            get { return GetNative<Il2CppReferenceArray<RoomInfo>>(NativeMethodInfoPtr_get_Rooms); }
            set { SetNative(NativeMethodInfoPtr_set_Rooms, value); }
        }

        public Il2CppReferenceArray<DirectoryRoomBanner> PublicRooms
        {
            get { return GetNative<Il2CppReferenceArray<DirectoryRoomBanner>>(NativeMethodInfoPtr_get_PublicRooms); }
            set { SetNative(NativeMethodInfoPtr_set_PublicRooms, value); }
        }

        public DirectoryRoomBanner EventBanner
        {
            get { return GetNative<DirectoryRoomBanner>(NativeMethodInfoPtr_get_EventBanner); }
            set { SetNative(NativeMethodInfoPtr_set_EventBanner, value); }
        }

        public Il2CppReferenceArray<RoomInfo> ContinuePlayingRooms
        {
            get { return GetNative<Il2CppReferenceArray<RoomInfo>>(NativeMethodInfoPtr_get_ContinuePlayingRooms); }
            set { SetNative(NativeMethodInfoPtr_set_ContinuePlayingRooms, value); }
        }

        public Il2CppReferenceArray<RoomInfo> FriendsRooms
        {
            get { return GetNative<Il2CppReferenceArray<RoomInfo>>(NativeMethodInfoPtr_get_FriendsRooms); }
            set { SetNative(NativeMethodInfoPtr_set_FriendsRooms, value); }
        }

        /// <summary>
        /// Reads the field's memory directly and skips the native accessor; use it only when that
        /// logic must not run.
        /// </summary>
        public Il2CppReferenceArray<RoomInfo> RoomsBackingField
        {
            get { return GetField<Il2CppReferenceArray<RoomInfo>>(NativeFieldInfoPtr_Rooms); }
            set { SetField(NativeFieldInfoPtr_Rooms, value); }
        }

        public Il2CppReferenceArray<DirectoryRoomBanner> PublicRoomsBackingField
        {
            get { return GetField<Il2CppReferenceArray<DirectoryRoomBanner>>(NativeFieldInfoPtr_PublicRooms); }
            set { SetField(NativeFieldInfoPtr_PublicRooms, value); }
        }

        public DirectoryRoomBanner EventBannerBackingField
        {
            get { return GetField<DirectoryRoomBanner>(NativeFieldInfoPtr_EventBanner); }
            set { SetField(NativeFieldInfoPtr_EventBanner, value); }
        }

        public Il2CppReferenceArray<RoomInfo> ContinuePlayingRoomsBackingField
        {
            get { return GetField<Il2CppReferenceArray<RoomInfo>>(NativeFieldInfoPtr_ContinuePlayingRooms); }
            set { SetField(NativeFieldInfoPtr_ContinuePlayingRooms, value); }
        }

        public Il2CppReferenceArray<RoomInfo> FriendsRoomsBackingField
        {
            get { return GetField<Il2CppReferenceArray<RoomInfo>>(NativeFieldInfoPtr_FriendsRooms); }
            set { SetField(NativeFieldInfoPtr_FriendsRooms, value); }
        }

        /// <summary>
        /// Passes this object as the instance, and any native exception is raised again as a
        /// managed exception before the result is returned.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer from the native getter becomes null; any other pointer goes to the object
        /// pool, which supplies a wrapper of type T.
        /// </summary>
        private unsafe T GetNative<T>(IntPtr getter) where T : Il2CppObjectBase
        {
            IntPtr result = InvokeNative(getter, null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value passes a
        /// zero pointer and can clear the property.
        /// </summary>
        private unsafe void SetNative(IntPtr setter, Il2CppObjectBase value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(setter, (void**)args);
        }

        /// <summary>
        /// The address is the object's base plus the field offset; for example, an offset of 0x18
        /// reads the pointer stored 24 bytes past the object start.
        /// </summary>
        private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            IntPtr value = *(IntPtr*)address.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writing through the GC write barrier lets the native collector track the new reference;
        /// a plain pointer write would skip that.
        /// </summary>
        private void SetField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native helper class that holds the response passed to the RoomDirectory constructor,
        /// exposed so that captured value can be read.
        /// </summary>
        [ObfuscatedName("Highrise.RoomDirectory+<>c__DisplayClass20_0")]
        public sealed class ConstructorClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_response;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;

            static ConstructorClosure()
            {
                // The lookup needs RoomDirectory's class pointer to be set already, because this
                // class is resolved as a type nested inside it.
                Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomDirectory>.NativeClassPtr, "<>c__DisplayClass20_0");
                IntPtr classPtr = Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(classPtr, "response");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668899);
            }

            /// <summary>
            /// Runs the native constructor with no arguments, so the response field keeps whatever
            /// default the native constructor leaves.
            /// </summary>
            public unsafe ConstructorClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native closure without running any constructor.
            /// </summary>
            public ConstructorClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            public GetRoomDirectoryResponseV4 response
            {
                get
                {
                    // The response is stored inline as a value, so its address is the object base
                    // plus the field offset, not a pointer read from there.
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response);
                    // Boxes the value at that address into a new native object and wraps it; there
                    // is no setter, so the field is read-only from here.
                    return new GetRoomDirectoryResponseV4(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, address));
                }
            }
        }
    }
}
