/*
 * Wraps a native runtime RoomPrivilege object so managed code can read its user, its designer,
 * moderator and owner flags, and its sort order. The static constructor finds the native class,
 * initialises it, and resolves field and method handles once, and the accessors then use those
 * handles. The public properties call native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The _..._k__BackingField properties instead read and write
 * the object's memory directly at field offsets. An instance either wraps an existing native
 * pointer or allocates a new native object and runs its constructor from an
 * Il2Cppfbs.room.RoomPrivilege value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2Cppfbs;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy whose identity is the native object pointer kept by the base class; it
    /// declares no instance fields, so every read goes to native memory or native code.
    /// </summary>
    public class RoomPrivilege : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes go through the native accessor methods, so any logic inside them runs,
        /// unlike _User_k__BackingField below.
        /// </summary>
        public unsafe User User
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is unused; the invoke call below converts this again to supply the
                // instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument pointer is null, and intPtr
                // receives any native exception object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomPrivilege.NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; otherwise the pool supplies a managed User wrapper
                // for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr3);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A stack argument array whose first slot holds the new value's native pointer;
                // the value uses Il2CppObjectBaseToPtr rather than the NotNull variant, so null
                // passes as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter even though its handle name marks it private; nothing
                // is read back because the setter returns void.
                IL2CPP.il2cpp_runtime_invoke(RoomPrivilege.NativeMethodInfoPtr_set_User_Private_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only here and backed by a native getter; _IsDesigner_k__BackingField reaches the
        /// same stored flag without going through that getter.
        /// </summary>
        public unsafe bool IsDesigner
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The invoke returns value-type results boxed, so the next lines check for an
                // exception and then unbox.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomPrivilege.NativeMethodInfoPtr_get_IsDesigner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool directly from the unboxed data of the returned box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool IsModerator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomPrivilege.NativeMethodInfoPtr_get_IsModerator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing path as IsDesigner, reading a bool from the boxed result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool IsOwner
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomPrivilege.NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing path, reading the owner flag as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int SortOrder
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 164632, RefRangeEnd = 164634, XrefRangeStart = 164632, XrefRangeEnd = 164632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native getter, which computes or returns the value on the native side;
                // there is no backing field accessor for it here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomPrivilege.NativeMethodInfoPtr_get_SortOrder_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed and read as a 32-bit int, so a native value of 3
                // comes back as 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and then runs the native constructor on it with privilege as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164634, XrefRangeEnd = 164648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomPrivilege(Il2Cppfbs.room.RoomPrivilege privilege) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One-slot argument array; privilege is passed as its unboxed data pointer, as native
            // code expects for a value-type argument, and a null privilege fails in the NotNull
            // conversion.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(privilege));
            IL2CPP.il2cpp_runtime_invoke(RoomPrivilege.NativeMethodInfoPtr__ctor_Public_Void_RoomPrivilege_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the other
        /// constructor chains here after allocating.
        /// </summary>
        public RoomPrivilege(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access that bypasses the native User accessors; il2cpp_field_get_offset is
        /// called again on every access.
        /// </summary>
        public unsafe User _User_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset, and the value
                // read there is a raw object reference.
                IntPtr value = Unsafe.Read<IntPtr>((void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomPrivilege.NativeFieldInfoPtr__User_k__BackingField)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it writes an object
                // reference into a managed heap object; a plain memory write would not tell the
                // collector about it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomPrivilege.NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool read and write at the field offset; no barrier is used because no reference
        /// is stored, and writes skip the native setter.
        /// </summary>
        public unsafe bool _IsDesigner_k__BackingField
        {
            get
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomPrivilege.NativeFieldInfoPtr__IsDesigner_k__BackingField);
                return Unsafe.Read<bool>(ptr);
            }
            set
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomPrivilege.NativeFieldInfoPtr__IsDesigner_k__BackingField);
                Unsafe.Write<bool>(ptr, value);
            }
        }

        /// <summary>
        /// Same direct bool access as _IsDesigner_k__BackingField, applied to the moderator flag.
        /// </summary>
        public unsafe bool _IsModerator_k__BackingField
        {
            get
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomPrivilege.NativeFieldInfoPtr__IsModerator_k__BackingField);
                return Unsafe.Read<bool>(ptr);
            }
            set
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomPrivilege.NativeFieldInfoPtr__IsModerator_k__BackingField);
                Unsafe.Write<bool>(ptr, value);
            }
        }

        /// <summary>
        /// Same direct bool access, applied to the owner flag.
        /// </summary>
        public unsafe bool _IsOwner_k__BackingField
        {
            get
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomPrivilege.NativeFieldInfoPtr__IsOwner_k__BackingField);
                return Unsafe.Read<bool>(ptr);
            }
            set
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomPrivilege.NativeFieldInfoPtr__IsOwner_k__BackingField);
                Unsafe.Write<bool>(ptr, value);
            }
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor, and the backing field
        /// accessors pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsDesigner_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsModerator_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsOwner_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and the
        /// accessors and the constructor pass the matching handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_User_Private_set_Void_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDesigner_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDesigner_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsModerator_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsModerator_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOwner_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SortOrder_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomPrivilege_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_RoomPrivilege_Boolean_Boolean_0;

        /// <summary>
        /// Runs before any member is used; the class pointer has to be stored first because every
        /// later lookup and il2cpp_object_new read it.
        /// </summary>
        static RoomPrivilege()
        {
            Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomPrivilege");
            // Initialises the native class before its fields and methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr);
            // Lookups use the exact names of the automatic-property backing fields, angle brackets
            // included.
            RoomPrivilege.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, "<User>k__BackingField");
            RoomPrivilege.NativeFieldInfoPtr__IsDesigner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, "<IsDesigner>k__BackingField");
            RoomPrivilege.NativeFieldInfoPtr__IsModerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, "<IsModerator>k__BackingField");
            RoomPrivilege.NativeFieldInfoPtr__IsOwner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, "<IsOwner>k__BackingField");
            // Methods are found by token rather than by name; the tokens are consecutive, one per
            // native method handle.
            RoomPrivilege.NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669058U);
            RoomPrivilege.NativeMethodInfoPtr_set_User_Private_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669059U);
            RoomPrivilege.NativeMethodInfoPtr_get_IsDesigner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669060U);
            RoomPrivilege.NativeMethodInfoPtr_set_IsDesigner_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669061U);
            RoomPrivilege.NativeMethodInfoPtr_get_IsModerator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669062U);
            RoomPrivilege.NativeMethodInfoPtr_set_IsModerator_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669063U);
            RoomPrivilege.NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669064U);
            RoomPrivilege.NativeMethodInfoPtr_set_IsOwner_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669065U);
            RoomPrivilege.NativeMethodInfoPtr_get_SortOrder_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669066U);
            RoomPrivilege.NativeMethodInfoPtr__ctor_Public_Void_RoomPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669067U);
            RoomPrivilege.NativeMethodInfoPtr__ctor_Public_Void_User_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669068U);
            RoomPrivilege.NativeMethodInfoPtr_Update_Public_RoomPrivilege_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100669069U);
        }
    }
}
