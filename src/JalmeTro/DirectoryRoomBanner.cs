/*
 * Exposes a native IL2CPP banner object to managed code through a thin wrapper that keeps none of
 * its own state: every member reads or writes the native object that the wrapper points to. The
 * static constructor runs first and caches handles for the class, its seven backing fields, and
 * its accessor and constructor methods. The public properties call the native accessors through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties skip those accessors and read or write the field memory at its offset. Object results
 * are wrapped through the object pool, and strings are converted in each direction.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace JalmeTro
{
    /// <summary>
    /// Declares no instance fields of its own. An instance either wraps an existing native pointer
    /// or allocates and constructs a new native object from an
    /// Il2Cppfbs.room.directory.DirectoryRoomBanner value. All later reads and writes go to that
    /// native object, so two wrappers over the same pointer see the same data.
    /// </summary>
    public unsafe class DirectoryRoomBanner : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes go through the native accessor methods, so any logic those methods
        /// contain runs here. _Rooms_k__BackingField, by contrast, touches the field memory
        /// directly.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomInfo> Rooms
        {
            // These attributes only attach metadata. The accessor body below runs the same way
            // whatever values they hold.
            [Il2CppInterop.Common.Attributes.CallerCount(17), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded. The instance argument for the call below
                // comes from a second, identical call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter takes no arguments, so the argument array is null. The return value is
                // the native pointer to the returned array. The out parameter receives a native
                // exception pointer if the call threw.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_get_Rooms_Public_get_Il2CppReferenceArray_1_RoomInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before the result is used. A non-zero exception pointer is
                // rethrown as a managed exception, so a failed call never reaches the wrapping
                // step.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null. Otherwise the object pool supplies a managed
                // Il2CppReferenceArray<RoomInfo> over that pointer. For example, a native result
                // of 0 returns null, and any other address returns a wrapper whose elements are
                // read from the native array.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomInfo>>(intPtr3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native setter takes exactly one argument, so the array has one slot. Stack
                // memory is enough because il2cpp_runtime_invoke finishes before this accessor
                // returns. The value is converted with Il2CppObjectBaseToPtr rather than the
                // NotNull variant used for this.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value is ignored because the setter returns nothing. Only the
                // exception pointer is checked afterwards.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_set_Rooms_Private_set_Void_Il2CppReferenceArray_1_RoomInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Follows the same invoke pattern as Rooms. The native string crosses the boundary by
        /// conversion rather than by wrapping.
        /// </summary>
        public unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string's contents into a new managed string, so later changes
                // to Title through the native object do not alter the string already returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(14), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // ManagedStringToIl2Cpp creates a native string from value before the call. The
                // slot therefore holds a native string pointer, not a managed reference.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Uses the same string round trip as Title, with its own pair of native accessors.
        /// </summary>
        public unsafe string ImageUrl
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(16), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Only a getter is exposed here. To write the value through this wrapper, use
        /// _StartDate_k__BackingField, which stores it without running any native setter.
        /// </summary>
        public unsafe Il2CppSystem.DateTime StartDate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_get_StartDate_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns objects, so the DateTime arrives boxed.
                // il2cpp_object_unbox gives a pointer to the value inside the box, and the
                // dereference copies that value out.
                return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Follows the same read pattern as StartDate. It also has only a getter here, and direct
        /// writes go through _EndDate_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.DateTime EndDate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_get_EndDate_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Getter only. No backing field is resolved for it in the static constructor, so its value
        /// comes solely from the native getter and cannot be set through this wrapper.
        /// </summary>
        public unsafe bool HasImage
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158134, XrefRangeEnd = 158135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_get_HasImage_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool arrives boxed like other value-type results. Unboxing gives a pointer
                // to its payload, which is dereferenced and copied.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Getter only at this level. Writes through the wrapper go to
        /// _TotalAvatars_k__BackingField.
        /// </summary>
        public unsafe int TotalAvatars
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_get_TotalAvatars_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boxed Int32 payload. For example, a native result boxing 12 yields a
                // pointer to those four bytes, and the dereference returns 12.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Unlike the other read-write properties, both accessors here carry the same
        /// object-reference handling as Rooms: a zero pointer on read becomes null, and value is
        /// converted with Il2CppObjectBaseToPtr on write.
        /// </summary>
        public unsafe RoomAddress RoomAddress
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_get_RoomAddress_Public_get_RoomAddress_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native getter returned null. Any other address is
                // wrapped as a RoomAddress by the pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomAddress>(intPtr3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr_set_RoomAddress_Private_set_Void_RoomAddress_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an already existing native object as-is, with no allocation and no native
        /// constructor call. The other constructor also chains here after allocating.
        /// </summary>
        public DirectoryRoomBanner(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native field directly, so no native accessor logic runs. Reference
        /// values are still wrapped through the pool on read.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomInfo> _Rooms_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus the field offset. For example,
                // an object at 0x1000 with an offset of 0x18 is read at 0x1018. The pointer stored
                // there is what gets wrapped.
                IntPtr intPtr = *(IntPtr*)((long)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__Rooms_k__BackingField)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomInfo>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the native garbage collector's write barrier records the new
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__Rooms_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe string _Title_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__Title_k__BackingField)));
                // The field holds a native string pointer, which is converted into a new managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value becomes a native string first. Its pointer is then stored
                // through the write barrier, because a string is an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__Title_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _ImageUrl_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__ImageUrl_k__BackingField)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__ImageUrl_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The DateTime is stored inline in the object, so reading and writing copy its bytes at
        /// the field address rather than following a pointer.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _StartDate_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__StartDate_k__BackingField)));
                // Dereferencing the field address copies the DateTime value, so changing the
                // returned copy leaves the native field unchanged.
                return *(Il2CppSystem.DateTime*)intPtr;
            }
            // Writes the DateTime bytes in place without a write barrier, since this field holds a
            // value and no object reference.
            set
            {
                *(Il2CppSystem.DateTime*)((long)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__StartDate_k__BackingField))) = value;
            }
        }
        /// <summary>
        /// Uses the same inline value-type access as _StartDate_k__BackingField, at the EndDate
        /// field's own offset.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _EndDate_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__EndDate_k__BackingField)));
                return *(Il2CppSystem.DateTime*)intPtr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((long)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__EndDate_k__BackingField))) = value;
            }
        }
        /// <summary>
        /// An inline Int32 field. It is read and written as four bytes at the field address, with
        /// no barrier and no native setter.
        /// </summary>
        public unsafe int _TotalAvatars_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__TotalAvatars_k__BackingField)));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((long)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__TotalAvatars_k__BackingField))) = value;
            }
        }
        /// <summary>
        /// Handled like _Rooms_k__BackingField: the pointer is read from the field address and
        /// wrapped, or it is stored through the write barrier on assignment.
        /// </summary>
        public unsafe RoomAddress _RoomAddress_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__RoomAddress_k__BackingField)));
                // A zero field value becomes null, and any other address becomes a pooled
                // RoomAddress wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomAddress>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DirectoryRoomBanner.NativeFieldInfoPtr__RoomAddress_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained this(...) call runs first. It allocates an uninitialized native instance
        /// from the cached class pointer and wraps it. Only then does the body run the native
        /// constructor on that instance. The banner argument is passed as the unboxed data pointer
        /// of its native object, which is the form il2cpp_runtime_invoke takes for value-type
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158173, RefRangeEnd = 158175, XrefRangeStart = 158135, XrefRangeEnd = 158173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DirectoryRoomBanner(Il2Cppfbs.room.directory.DirectoryRoomBanner banner) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes one argument, so the array has one slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(banner));
            // Runs the native constructor with this instance as the target. Before this call the
            // native fields hold only what il2cpp_object_new left in them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DirectoryRoomBanner.NativeMethodInfoPtr__ctor_Public_Void_DirectoryRoomBanner_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, the exception surfaces here and the managed
            // constructor does not complete.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles. Each is resolved once in the static constructor from the backing field's
        /// runtime name, and is used only to look up the offset through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Rooms_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StartDate_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EndDate_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TotalAvatars_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoomAddress_k__BackingField;
        /// <summary>
        /// Method handles, each resolved once by metadata token. They are passed as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Rooms_Public_get_Il2CppReferenceArray_1_RoomInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rooms_Private_set_Void_Il2CppReferenceArray_1_RoomInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartDate_Public_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StartDate_Private_set_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EndDate_Public_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EndDate_Private_set_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasImage_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalAvatars_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TotalAvatars_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomAddress_Public_get_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomAddress_Private_set_Void_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectoryRoomBanner_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_RoomInfo_String_String_DateTime_DateTime_Int32_RoomAddress_0;
        /// <summary>
        /// C# runs this before any instance is created and before any static field is read, so
        /// every handle above is set before a property or constructor can use it.
        /// </summary>
        static DirectoryRoomBanner()
        {
            // Looks up the native class by assembly, namespace and class name. It is stored in the
            // shared pointer store, where the allocating constructor reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectoryRoomBanner");
            // Initializes the native class's static state before any of its fields or methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr);
            // The lookup names follow the C# auto-property backing-field pattern,
            // <Name>k__BackingField, so each must match the native field name exactly.
            DirectoryRoomBanner.NativeFieldInfoPtr__Rooms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, "<Rooms>k__BackingField");
            DirectoryRoomBanner.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, "<Title>k__BackingField");
            DirectoryRoomBanner.NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, "<ImageUrl>k__BackingField");
            DirectoryRoomBanner.NativeFieldInfoPtr__StartDate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, "<StartDate>k__BackingField");
            DirectoryRoomBanner.NativeFieldInfoPtr__EndDate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, "<EndDate>k__BackingField");
            DirectoryRoomBanner.NativeFieldInfoPtr__TotalAvatars_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, "<TotalAvatars>k__BackingField");
            DirectoryRoomBanner.NativeFieldInfoPtr__RoomAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, "<RoomAddress>k__BackingField");
            // Methods are looked up by token rather than by name. This tells apart members with
            // the same name, such as the two constructors resolved last.
            DirectoryRoomBanner.NativeMethodInfoPtr_get_Rooms_Public_get_Il2CppReferenceArray_1_RoomInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668453);
            DirectoryRoomBanner.NativeMethodInfoPtr_set_Rooms_Private_set_Void_Il2CppReferenceArray_1_RoomInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668454);
            DirectoryRoomBanner.NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668455);
            DirectoryRoomBanner.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668456);
            DirectoryRoomBanner.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668457);
            DirectoryRoomBanner.NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668458);
            DirectoryRoomBanner.NativeMethodInfoPtr_get_StartDate_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668459);
            DirectoryRoomBanner.NativeMethodInfoPtr_set_StartDate_Private_set_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668460);
            DirectoryRoomBanner.NativeMethodInfoPtr_get_EndDate_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668461);
            DirectoryRoomBanner.NativeMethodInfoPtr_set_EndDate_Private_set_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668462);
            DirectoryRoomBanner.NativeMethodInfoPtr_get_HasImage_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668463);
            DirectoryRoomBanner.NativeMethodInfoPtr_get_TotalAvatars_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668464);
            DirectoryRoomBanner.NativeMethodInfoPtr_set_TotalAvatars_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668465);
            DirectoryRoomBanner.NativeMethodInfoPtr_get_RoomAddress_Public_get_RoomAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668466);
            DirectoryRoomBanner.NativeMethodInfoPtr_set_RoomAddress_Private_set_Void_RoomAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668467);
            // This handle serves the constructor that takes an
            // Il2Cppfbs.room.directory.DirectoryRoomBanner. The token on the next line resolves a
            // second native constructor.
            DirectoryRoomBanner.NativeMethodInfoPtr__ctor_Public_Void_DirectoryRoomBanner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668468);
            DirectoryRoomBanner.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_RoomInfo_String_String_DateTime_DateTime_Int32_RoomAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100668469);
        }
    }
}
