using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.room.directory
{
    /// <summary>
    /// Managed view of a native struct that reads fields out of a FlatBuffers table. Every property
    /// calls into the native runtime on each access, and nothing is cached on the managed side.
    /// </summary>
    public sealed class DirectoryEntry : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_DirectoryEntry_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_World_Public_get_Nullable_1_WorldInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Banner_Public_get_Nullable_1_DirectoryBanner_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AdMetadata_Public_get_Nullable_1_AdMetadata_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpiringLocation_Public_get_Nullable_1_DirectoryExpiringLocation_0;

        /// <summary>
        /// Each read makes a fresh native call and builds a new managed string, so hot loops should
        /// keep the value rather than read it again.
        /// </summary>
        public unsafe string Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr il2cppMethodInfo;
                // The result is discarded; the call only makes a wrapper around a null native
                // pointer throw here, before any native call is made.
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this));
                il2cppMethodInfo = default;
                // The getter takes no arguments, so the argument array is empty; the runtime still
                // expects an array pointer.
                System.IntPtr* ptr = stackalloc System.IntPtr[(int)0];
                // The native getter runs on the struct's own data, not on the boxed object, so the
                // box is unboxed to get a pointer to its fields; passing the box pointer would
                // shift every field read by the object header.
                global::System.IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this))), (void**)ptr, out il2cppMethodInfo);
                // A native exception is only recorded in il2cppMethodInfo; this rethrows it as a
                // managed exception before the returned pointer is used, since that pointer is not
                // valid after a failure.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
                return IL2CPP.Il2CppStringToManaged(ptr4);
            }
        }

        /// <summary>
        /// An absent sub-table arrives as a Nullable with no value, so callers check HasValue
        /// before reading Value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.world.WorldInfo> World
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568149, RefRangeEnd = 568151, XrefRangeStart = 568143, XrefRangeEnd = 568149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr il2cppMethodInfo;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this));
                il2cppMethodInfo = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int)0];
                global::System.IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_Nullable_1_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this))), (void**)ptr, out il2cppMethodInfo);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
                // Wraps the pointer to the boxed Nullable that the native call returned; the
                // wrapper reads from that native object.
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.world.WorldInfo>(ptr4);
            }
        }

        public unsafe Il2CppSystem.Nullable<RoomInfo> Room
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568157, RefRangeEnd = 568159, XrefRangeStart = 568151, XrefRangeEnd = 568157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr il2cppMethodInfo;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this));
                il2cppMethodInfo = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int)0];
                global::System.IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this))), (void**)ptr, out il2cppMethodInfo);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
                return new Il2CppSystem.Nullable<RoomInfo>(ptr4);
            }
        }

        public unsafe Il2CppSystem.Nullable<DirectoryBanner> Banner
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568166, RefRangeEnd = 568168, XrefRangeStart = 568159, XrefRangeEnd = 568166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr il2cppMethodInfo;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this));
                il2cppMethodInfo = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int)0];
                global::System.IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Banner_Public_get_Nullable_1_DirectoryBanner_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this))), (void**)ptr, out il2cppMethodInfo);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
                return new Il2CppSystem.Nullable<DirectoryBanner>(ptr4);
            }
        }

        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.ad.AdMetadata> AdMetadata
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568174, RefRangeEnd = 568176, XrefRangeStart = 568168, XrefRangeEnd = 568174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr il2cppMethodInfo;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this));
                il2cppMethodInfo = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int)0];
                global::System.IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdMetadata_Public_get_Nullable_1_AdMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this))), (void**)ptr, out il2cppMethodInfo);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.ad.AdMetadata>(ptr4);
            }
        }

        public unsafe Il2CppSystem.Nullable<DirectoryExpiringLocation> ExpiringLocation
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568183, RefRangeEnd = 568185, XrefRangeStart = 568176, XrefRangeEnd = 568183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr il2cppMethodInfo;
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this));
                il2cppMethodInfo = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int)0];
                global::System.IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiringLocation_Public_get_Nullable_1_DirectoryExpiringLocation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this))), (void**)ptr, out il2cppMethodInfo);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
                return new Il2CppSystem.Nullable<DirectoryExpiringLocation>(ptr4);
            }
        }

        /// <summary>
        /// Wraps an existing native object without copying it; the pointer must refer to a boxed
        /// DirectoryEntry.
        /// </summary>
        public DirectoryEntry(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object with all fields zeroed, so __p refers to no buffer until
        /// the entry is assigned to one.
        /// </summary>
        public DirectoryEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Order matters: the class pointer must be stored first, because the class init and every
        /// field and method lookup below read it.
        /// </summary>
        static DirectoryEntry()
        {
            Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.directory", "DirectoryEntry");

            // Runs the native static initializer before any lookups so that members are not
            // touched on an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, "__p");

            // Methods are found by metadata token, so each token must match the loaded
            // Highrise.Model.dll; a mismatch binds a getter to the wrong method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100664687);
            NativeMethodInfoPtr___assign_Public_DirectoryEntry_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100664688);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100664689);
            NativeMethodInfoPtr_get_World_Public_get_Nullable_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100664690);
            NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100664691);
            NativeMethodInfoPtr_get_Banner_Public_get_Nullable_1_DirectoryBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100664692);
            NativeMethodInfoPtr_get_AdMetadata_Public_get_Nullable_1_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100664693);
            NativeMethodInfoPtr_get_ExpiringLocation_Public_get_Nullable_1_DirectoryExpiringLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryEntry>.NativeClassPtr, 100664694);

        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset reported by the runtime is counted from the start of the boxed
                // object, header included, so it is added to the object pointer rather than to an
                // unboxed data pointer.
                global::System.IntPtr fieldptr = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table struct, so the returned value is a snapshot; changing it
                // does not write back into this entry.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)fieldptr));
            }
        }
    }
}
