/*
 * Wraps a native room-profile object in the IL2CPP runtime so managed code can read and change it
 * through Il2CppInterop. The static constructor binds the type once: it finds the native class,
 * runs its class initializer, and caches handles to each backing field and native method, which
 * every later call relies on. Properties and methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke on a cached handle and rethrow any native exception. They then unbox a
 * value-type result or map an object pointer to a pooled wrapper. Underscore-named properties
 * bypass the native methods and touch the backing fields at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.room;
using Il2Cppfbs.room.directory;

namespace JalmeTro
{
    /// <summary>
    /// Managed view of one native object. The wrapper holds only the native pointer, so all state
    /// lives on the native side. Two wrappers for the same pointer see the same data.
    /// </summary>
    public class RoomProfile : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled in once by the static constructor. The underscore-named properties
        /// pass them to il2cpp_field_get_offset to find where each field sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RoomInfo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CreatedAt_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LayoutName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoomDescription_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AllowsSpectating_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BannedUserCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CanEdit_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CanDelete_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Privileges_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OwnedRoomAccess_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DescriptionLanguage_k__BackingField;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. Each property
        /// accessor or method below passes exactly one of them to il2cpp_runtime_invoke, so a
        /// handle bound to the wrong method would silently call the wrong native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomInfo_Public_get_RoomInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomInfo_Private_set_Void_RoomInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CreatedAt_Private_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LayoutName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LayoutName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomDescription_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomDescription_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowsSpectating_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BannedUserCount_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BannedUserCount_Private_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanEdit_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanDelete_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Privileges_Public_get_Il2CppReferenceArray_1_RoomPrivilege_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Privileges_Private_set_Void_Il2CppReferenceArray_1_RoomPrivilege_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Category_Private_set_Void_DirectoryRoomCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OwnedRoomAccess_Public_get_OwnedRoomAccess_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OwnedRoomAccess_Private_set_Void_OwnedRoomAccess_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionLanguage_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomType_Public_set_Void_RoomType_0;
        /// <summary>
        /// One handle per native constructor overload. The managed constructors pick the handle
        /// whose parameter list matches their own: none, a WorldInfo, or an
        /// Il2Cppfbs.room.RoomProfile value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomProfile_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_RoomProfile_Boolean_AccessPolicy_Int32_ContentLanguage_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemovePrivilege_Public_RoomProfile_RoomPrivilege_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPrivilege_Public_RoomProfile_RoomPrivilege_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMusic_Public_RoomProfile_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomName_Public_RoomProfile_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRoomDescription_Public_RoomProfile_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAllowSpectating_Public_RoomProfile_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLayoutName_Public_RoomProfile_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateOwnedRoomAccess_Public_RoomProfile_OwnedRoomAccess_0;

        /// <summary>
        /// Runs once, before first use of the type. The order matters: the class pointer must be
        /// stored before any field or method lookup, because every lookup below reads it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static RoomProfile()
        {
            // Looks up the native class by assembly, namespace and class name. The result is
            // stored in the store slot keyed by this managed type, which is also where
            // il2cpp_object_new in the constructors gets the class to allocate.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomProfile");
            // Runs the native class's static initialization now, so native static state is ready
            // before any wrapped method is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr);
            // Fields are found by their exact native names, which use the auto-property
            // backing-field form. A renamed native property would make the lookup miss.
            RoomProfile.NativeFieldInfoPtr__RoomInfo_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<RoomInfo>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__CreatedAt_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<CreatedAt>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__LayoutName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<LayoutName>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__RoomDescription_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<RoomDescription>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__AllowsSpectating_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<AllowsSpectating>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__BannedUserCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<BannedUserCount>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__CanEdit_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<CanEdit>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__CanDelete_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<CanDelete>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__Privileges_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<Privileges>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__Category_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<Category>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__OwnedRoomAccess_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<OwnedRoomAccess>k__BackingField");
            RoomProfile.NativeFieldInfoPtr__DescriptionLanguage_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<DescriptionLanguage>k__BackingField");
            // Methods are resolved by metadata token rather than by name. The tokens tie each
            // handle to one specific native method, overload included.
            RoomProfile.NativeMethodInfoPtr_get_RoomInfo_Public_get_RoomInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669070);
            RoomProfile.NativeMethodInfoPtr_set_RoomInfo_Private_set_Void_RoomInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669071);
            RoomProfile.NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669072);
            RoomProfile.NativeMethodInfoPtr_set_CreatedAt_Private_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669073);
            RoomProfile.NativeMethodInfoPtr_get_LayoutName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669074);
            RoomProfile.NativeMethodInfoPtr_set_LayoutName_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669075);
            RoomProfile.NativeMethodInfoPtr_get_RoomDescription_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669076);
            RoomProfile.NativeMethodInfoPtr_set_RoomDescription_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669077);
            RoomProfile.NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669078);
            RoomProfile.NativeMethodInfoPtr_set_AllowsSpectating_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669079);
            RoomProfile.NativeMethodInfoPtr_get_BannedUserCount_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669080);
            RoomProfile.NativeMethodInfoPtr_set_BannedUserCount_Private_set_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669081);
            RoomProfile.NativeMethodInfoPtr_get_CanEdit_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669082);
            RoomProfile.NativeMethodInfoPtr_get_CanDelete_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669083);
            RoomProfile.NativeMethodInfoPtr_get_Privileges_Public_get_Il2CppReferenceArray_1_RoomPrivilege_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669084);
            RoomProfile.NativeMethodInfoPtr_set_Privileges_Private_set_Void_Il2CppReferenceArray_1_RoomPrivilege_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669085);
            RoomProfile.NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669086);
            RoomProfile.NativeMethodInfoPtr_set_Category_Private_set_Void_DirectoryRoomCategory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669087);
            RoomProfile.NativeMethodInfoPtr_get_OwnedRoomAccess_Public_get_OwnedRoomAccess_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669088);
            RoomProfile.NativeMethodInfoPtr_set_OwnedRoomAccess_Private_set_Void_OwnedRoomAccess_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669089);
            RoomProfile.NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669090);
            RoomProfile.NativeMethodInfoPtr_set_DescriptionLanguage_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669091);
            RoomProfile.NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669092);
            RoomProfile.NativeMethodInfoPtr_set_RoomType_Public_set_Void_RoomType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669093);
            // The three constructor handles are resolved here. The managed constructors call them
            // right after allocating the native object.
            RoomProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669094);
            RoomProfile.NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669095);
            RoomProfile.NativeMethodInfoPtr__ctor_Public_Void_RoomProfile_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669096);
            // The remaining handles cover the native methods that change the profile and return a
            // RoomProfile.
            RoomProfile.NativeMethodInfoPtr_Update_Public_RoomProfile_Boolean_AccessPolicy_Int32_ContentLanguage_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669097);
            RoomProfile.NativeMethodInfoPtr_RemovePrivilege_Public_RoomProfile_RoomPrivilege_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669098);
            RoomProfile.NativeMethodInfoPtr_AddPrivilege_Public_RoomProfile_RoomPrivilege_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669099);
            RoomProfile.NativeMethodInfoPtr_UpdateMusic_Public_RoomProfile_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669100);
            RoomProfile.NativeMethodInfoPtr_UpdateRoomName_Public_RoomProfile_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669101);
            RoomProfile.NativeMethodInfoPtr_UpdateRoomDescription_Public_RoomProfile_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669102);
            RoomProfile.NativeMethodInfoPtr_UpdateAllowSpectating_Public_RoomProfile_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669103);
            RoomProfile.NativeMethodInfoPtr_UpdateLayoutName_Public_RoomProfile_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669104);
            RoomProfile.NativeMethodInfoPtr_UpdateOwnedRoomAccess_Public_RoomProfile_OwnedRoomAccess_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, 100669105);
        }

        /// <summary>
        /// Reads and writes go through the native get_RoomInfo and set_RoomInfo methods, so any
        /// logic in those native accessors runs, unlike with _RoomInfo_k__BackingField.
        /// </summary>
        public unsafe global::JalmeTro.RoomInfo RoomInfo
        {
            // The getter invokes the native getter with no arguments. It returns null when the
            // native result is a zero pointer and otherwise returns a pooled wrapper for it.
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check that this wrapper still refers to a native object; the
                // returned pointer is discarded and fetched again for the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // Passing null for the argument array matches the native getter, which takes no
                // parameters. The native exception, if any, comes back through exceptionPtr rather
                // than being thrown across the boundary.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_RoomInfo_Public_get_RoomInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                // Turns a non-zero native exception pointer into a managed exception, so the
                // result pointer is read only after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                global::JalmeTro.RoomInfo roomInfo;
                // A zero pointer means the native property is null, and the wrapper returns null
                // instead of wrapping an empty pointer.
                if (resultPtr == IntPtr.Zero)
                {
                    roomInfo = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a RoomInfo wrapper, so
                    // callers get a managed object that refers to the same native instance.
                    roomInfo = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomInfo>(objectPtr);
                }
                return roomInfo;
            }
            // The setter passes the wrapper's native pointer as the single argument. The native
            // setter's return value is ignored because it returns void.
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // One pointer slot on the stack holds the argument. Il2CppObjectBaseToPtr gives a
                // zero pointer for a null value, so assigning null clears the native property.
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is cast to void** because il2cpp_runtime_invoke expects a
                // pointer per parameter.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_set_RoomInfo_Private_set_Void_RoomInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Exposed read-only here. The value comes from the native getter as a 64-bit integer.
        /// </summary>
        public unsafe long CreatedAt
        {
            // The native call returns the long boxed in a native object. The getter unboxes it and
            // reads the eight bytes at the unboxed address.
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox yields the address of the value inside the box;
                // dereferencing it as long copies the number out.
                return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// A string property whose native getter and setter are both wrapped. Values cross the
        /// boundary as converted strings, not as shared references.
        /// </summary>
        public unsafe string LayoutName
        {
            // The native string pointer is converted to a managed string after the exception
            // check.
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_LayoutName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero native string pointer converts to a null managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            // The setter converts the managed string into a new native string before the invoke,
            // so the native side stores its own string object.
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // One slot holds the converted native string; a null managed value becomes a zero
                // pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so its result pointer is not read.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_set_LayoutName_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Reads and writes the description through the native accessors. Both directions convert
        /// between managed and native strings.
        /// </summary>
        public unsafe string RoomDescription
        {
            // The getter follows the same string path as LayoutName: invoke, rethrow, then
            // convert; null maps to null.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_RoomDescription_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            // The native setter is invoked with the converted string as its only argument.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // One argument slot for the native string.
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_set_RoomDescription_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Read-only in this wrapper. The native getter's bool comes back boxed and is unboxed
        /// here.
        /// </summary>
        public unsafe bool AllowsSpectating
        {
            // Reads one byte as bool from the unboxed address; the native value must be a Boolean
            // for this cast to hold.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The unbox pointer addresses the raw bool inside the native box.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Read-only count, returned as an unsigned 32-bit value, so it can never be negative.
        /// </summary>
        public unsafe uint BannedUserCount
        {
            // Unboxes the native UInt32 result after the exception check.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_BannedUserCount_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads four bytes at the unboxed address as uint.
                return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Read-only flag taken from the native getter. It is unboxed the same way as
        /// AllowsSpectating.
        /// </summary>
        public unsafe bool CanEdit
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_CanEdit_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A bool read from the unboxed native result.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Read-only flag taken from the native getter. It follows the same unboxing steps as
        /// CanEdit.
        /// </summary>
        public unsafe bool CanDelete
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_CanDelete_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A bool read from the unboxed native result.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Exposes the native array of privileges as an Il2CppReferenceArray wrapper. Element reads
        /// and writes on the array go to the native array itself.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.RoomPrivilege> Privileges
        {
            // The getter returns null for a zero pointer; otherwise the pool wraps the native
            // array pointer as an Il2CppReferenceArray of RoomPrivilege.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_Privileges_Public_get_Il2CppReferenceArray_1_RoomPrivilege_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.RoomPrivilege> privileges;
                if (resultPtr == IntPtr.Zero)
                {
                    privileges = null;
                }
                else
                {
                    // The pool gives back a typed array wrapper around the same native array, not
                    // a managed copy.
                    privileges = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.RoomPrivilege>>(objectPtr);
                }
                return privileges;
            }
            // The setter passes the array wrapper's native pointer to the native setter; a null
            // array is passed as a zero pointer.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // One slot holds the array's native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_set_Privileges_Private_set_Void_Il2CppReferenceArray_1_RoomPrivilege_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Read-only enum value from the fbs room directory types. The native result is boxed and
        /// read at the unboxed address.
        /// </summary>
        public unsafe global::Il2Cppfbs.room.directory.DirectoryRoomCategory Category
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The unboxed bytes are reinterpreted as DirectoryRoomCategory, which assumes the
                // managed enum has the same underlying size as the native one.
                return *(global::Il2Cppfbs.room.directory.DirectoryRoomCategory*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// An object-valued property. The getter wraps the native pointer through the pool and the
        /// setter passes a native pointer back.
        /// </summary>
        public unsafe global::JalmeTro.OwnedRoomAccess OwnedRoomAccess
        {
            // Returns null for a zero native pointer; otherwise the pool supplies an
            // OwnedRoomAccess wrapper.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_OwnedRoomAccess_Public_get_OwnedRoomAccess_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                global::JalmeTro.OwnedRoomAccess ownedRoomAccess;
                if (resultPtr == IntPtr.Zero)
                {
                    ownedRoomAccess = null;
                }
                else
                {
                    // The wrapper refers to the same native access object the profile holds.
                    ownedRoomAccess = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.OwnedRoomAccess>(objectPtr);
                }
                return ownedRoomAccess;
            }
            // The setter calls the native set_OwnedRoomAccess with the value's pointer; null
            // clears it.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // One slot for the access object's native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_set_OwnedRoomAccess_Private_set_Void_OwnedRoomAccess_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// A string property backed by native accessors, handled exactly like LayoutName and
        /// RoomDescription.
        /// </summary>
        public unsafe string DescriptionLanguage
        {
            // Invoke, rethrow, then convert the native string, with a zero pointer giving null.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            // Converts the managed string to a native one and passes it as the only argument.
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // One slot for the converted string.
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_set_DescriptionLanguage_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Read-only here. The native getter's result is unboxed as the fbs RoomType enum.
        /// </summary>
        public unsafe global::Il2Cppfbs.room.RoomType RoomType
        {
            // The getter unboxes the RoomType value after the exception check.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164680, RefRangeEnd = 164681, XrefRangeStart = 164680, XrefRangeEnd = 164680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reinterprets the unboxed bytes as RoomType, so the managed and native enum sizes
                // must match.
                return *(global::Il2Cppfbs.room.RoomType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its parameterless native
        /// constructor on it. The this(...) call stores the pointer before the body runs, which is
        /// why the body can use this.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164744, RefRangeEnd = 164745, XrefRangeStart = 164687, XrefRangeEnd = 164744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomProfile()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr))
        {
            // Null arguments match the parameterless native constructor. Any exception it throws
            // is rethrown, leaving the allocated native object only partly set up.
            IntPtr exceptionPtr;
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Builds a new native profile from a WorldInfo. It allocates first and then runs the
        /// native constructor that takes the WorldInfo.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164760, RefRangeEnd = 164762, XrefRangeStart = 164745, XrefRangeEnd = 164760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomProfile(global::JalmeTro.WorldInfo worldInfo)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // One slot for the WorldInfo pointer; a null worldInfo is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
            // Runs the WorldInfo overload of the native constructor on the newly allocated object.
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Builds a new native profile from an fbs RoomProfile value. Because that type is passed
        /// by value, the argument is the address of its data rather than an object pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164804, RefRangeEnd = 164807, XrefRangeStart = 164762, XrefRangeEnd = 164804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomProfile(global::Il2Cppfbs.room.RoomProfile roomProfile)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The fbs value is held boxed, so il2cpp_object_unbox gets the address of its
            // contents. Passing that address is how a value-type argument goes to
            // il2cpp_runtime_invoke. A null roomProfile fails in the NotNull conversion before the
            // native call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(roomProfile));
            // Runs the value-taking native constructor on the newly allocated object.
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr__ctor_Public_Void_RoomProfile_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Sends one privilege to the native RemovePrivilege and returns the RoomProfile the native
        /// method returns. The result is null when the native side returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164831, RefRangeEnd = 164833, XrefRangeStart = 164810, XrefRangeEnd = 164831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::JalmeTro.RoomProfile RemovePrivilege(global::JalmeTro.RoomPrivilege roomPrivilege)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the privilege's native pointer; null is passed as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roomPrivilege);
            // The native method gets this profile as its instance and the privilege as its
            // argument.
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_RemovePrivilege_Public_RoomProfile_RoomPrivilege_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::JalmeTro.RoomProfile roomProfile;
            // Maps a zero result to null and any other pointer to a pooled RoomProfile wrapper,
            // which may or may not be the same native object as this.
            if (resultPtr == IntPtr.Zero)
            {
                roomProfile = null;
            }
            else
            {
                roomProfile = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomProfile>(objectPtr);
            }
            return roomProfile;
        }

        /// <summary>
        /// Sends one privilege to the native AddPrivilege and returns the RoomProfile it gives
        /// back, using the same null and pooling rules as RemovePrivilege.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164864, RefRangeEnd = 164866, XrefRangeStart = 164833, XrefRangeEnd = 164864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::JalmeTro.RoomProfile AddPrivilege(global::JalmeTro.RoomPrivilege roomPrivilege)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the privilege's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roomPrivilege);
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_AddPrivilege_Public_RoomProfile_RoomPrivilege_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::JalmeTro.RoomProfile roomProfile;
            // A zero result becomes null; otherwise the pool wraps the returned profile.
            if (resultPtr == IntPtr.Zero)
            {
                roomProfile = null;
            }
            else
            {
                roomProfile = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomProfile>(objectPtr);
            }
            return roomProfile;
        }

        /// <summary>
        /// Calls the native UpdateMusic with two strings and returns the RoomProfile it produces,
        /// or null for a zero result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164867, RefRangeEnd = 164869, XrefRangeStart = 164866, XrefRangeEnd = 164867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::JalmeTro.RoomProfile UpdateMusic(string musicUrl, string musicName)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two slots, because the native method takes two strings. Slot order must match the
            // native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(musicUrl);
            // musicName goes in the second slot, after musicUrl in the first; swapping them would
            // swap the native parameters.
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(musicName);
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_UpdateMusic_Public_RoomProfile_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::JalmeTro.RoomProfile roomProfile;
            // A zero result becomes null; otherwise the pool wraps the returned profile.
            if (resultPtr == IntPtr.Zero)
            {
                roomProfile = null;
            }
            else
            {
                roomProfile = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomProfile>(objectPtr);
            }
            return roomProfile;
        }

        /// <summary>
        /// Calls the native UpdateRoomName with one converted string and returns the profile it
        /// gives back, or null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164874, RefRangeEnd = 164875, XrefRangeStart = 164869, XrefRangeEnd = 164874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::JalmeTro.RoomProfile UpdateRoomName(string roomName)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the converted room name; null becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(roomName);
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_UpdateRoomName_Public_RoomProfile_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::JalmeTro.RoomProfile roomProfile;
            // A zero result becomes null; otherwise the pool wraps the returned profile.
            if (resultPtr == IntPtr.Zero)
            {
                roomProfile = null;
            }
            else
            {
                roomProfile = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomProfile>(objectPtr);
            }
            return roomProfile;
        }

        /// <summary>
        /// Calls the native UpdateRoomDescription with one converted string and returns the
        /// resulting profile, or null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164876, RefRangeEnd = 164877, XrefRangeStart = 164875, XrefRangeEnd = 164876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::JalmeTro.RoomProfile UpdateRoomDescription(string roomDescription)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the converted description.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(roomDescription);
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_UpdateRoomDescription_Public_RoomProfile_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::JalmeTro.RoomProfile roomProfile;
            // A zero result becomes null; otherwise the pool wraps the returned profile.
            if (resultPtr == IntPtr.Zero)
            {
                roomProfile = null;
            }
            else
            {
                roomProfile = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomProfile>(objectPtr);
            }
            return roomProfile;
        }

        /// <summary>
        /// Calls the native UpdateLayoutName with one converted string and returns the resulting
        /// profile, or null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164879, RefRangeEnd = 164881, XrefRangeStart = 164878, XrefRangeEnd = 164879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::JalmeTro.RoomProfile UpdateLayoutName(string layoutName)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the converted layout name.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_UpdateLayoutName_Public_RoomProfile_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::JalmeTro.RoomProfile roomProfile;
            // A zero result becomes null; otherwise the pool wraps the returned profile.
            if (resultPtr == IntPtr.Zero)
            {
                roomProfile = null;
            }
            else
            {
                roomProfile = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomProfile>(objectPtr);
            }
            return roomProfile;
        }

        /// <summary>
        /// Calls the native UpdateOwnedRoomAccess with an access object and returns the resulting
        /// profile, or null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164882, RefRangeEnd = 164883, XrefRangeStart = 164881, XrefRangeEnd = 164882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::JalmeTro.RoomProfile UpdateOwnedRoomAccess(global::JalmeTro.OwnedRoomAccess access)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the access object's pointer; null is passed as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(access);
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.NativeMethodInfoPtr_UpdateOwnedRoomAccess_Public_RoomProfile_OwnedRoomAccess_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::JalmeTro.RoomProfile roomProfile;
            // A zero result becomes null; otherwise the pool wraps the returned profile.
            if (resultPtr == IntPtr.Zero)
            {
                roomProfile = null;
            }
            else
            {
                roomProfile = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomProfile>(objectPtr);
            }
            return roomProfile;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The other constructors reach the base through this path after il2cpp_object_new, and
        /// pooled lookups use it to wrap returned pointers.
        /// </summary>
        public RoomProfile(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the RoomInfo backing field directly in native memory, skipping the
        /// native get_RoomInfo and set_RoomInfo. Any logic in those accessors does not run.
        /// </summary>
        public unsafe global::JalmeTro.RoomInfo _RoomInfo_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field handle.
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__RoomInfo_k__BackingField));
                // The field holds an object reference, so the stored pointer is read and then
                // wrapped or turned into null.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                global::JalmeTro.RoomInfo roomInfo;
                if (valuePtr == IntPtr.Zero)
                {
                    roomInfo = null;
                }
                else
                {
                    // Wraps the field's current object through the pool.
                    roomInfo = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomInfo>(valuePtr);
                }
                return roomInfo;
            }
            set
            {
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain pointer store could let it miss the
                // object.
                IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__RoomInfo_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the 64-bit CreatedAt field at its runtime offset. This also gives a way
        /// to write it, although the wrapped native property only reads it.
        /// </summary>
        public unsafe long _CreatedAt_k__BackingField
        {
            get
            {
                // Base pointer plus field offset gives the address of the long.
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__CreatedAt_k__BackingField));
                // Value-type fields are read straight from memory with no boxing.
                return *(long*)fieldPtr;
            }
            // The setter stores the long directly with no write barrier, since no object reference
            // is involved.
            set
            {
                *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__CreatedAt_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the LayoutName string field. It bypasses the native accessors but still
        /// converts strings both ways.
        /// </summary>
        public unsafe string _LayoutName_k__BackingField
        {
            get
            {
                // Locates the field, whose slot holds a native string pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__LayoutName_k__BackingField));
                // Converts the pointer stored in the field; a zero pointer gives null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // Allocates a native string from the value and stores it with a write barrier
                // because a string is a reference.
                IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__LayoutName_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the RoomDescription string field, handled the same way as
        /// _LayoutName_k__BackingField.
        /// </summary>
        public unsafe string _RoomDescription_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__RoomDescription_k__BackingField));
                // Converts the stored native string pointer, yielding null for zero.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // Stores a newly converted native string through the write barrier.
                IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__RoomDescription_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the AllowsSpectating bool field, readable and writable in place.
        /// </summary>
        public unsafe bool _AllowsSpectating_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__AllowsSpectating_k__BackingField));
                // Reads the bool directly from the field address.
                return *(bool*)fieldPtr;
            }
            // Writes the bool in place; no barrier is needed for a value field.
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__AllowsSpectating_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the BannedUserCount field. Writing it here changes the count the native
        /// getter later returns.
        /// </summary>
        public unsafe uint _BannedUserCount_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__BannedUserCount_k__BackingField));
                // Reads the uint straight from the field.
                return *(uint*)fieldPtr;
            }
            // Writes the uint in place with no barrier.
            set
            {
                *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__BannedUserCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the CanEdit bool field. This is the only way shown to change it, since
        /// the native property is wrapped read-only.
        /// </summary>
        public unsafe bool _CanEdit_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__CanEdit_k__BackingField));
                // Reads the bool straight from the field.
                return *(bool*)fieldPtr;
            }
            // Writes the bool in place with no barrier.
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__CanEdit_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the CanDelete bool field, writable here though the native property is
        /// wrapped read-only.
        /// </summary>
        public unsafe bool _CanDelete_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__CanDelete_k__BackingField));
                // Reads the bool straight from the field.
                return *(bool*)fieldPtr;
            }
            // Writes the bool in place with no barrier.
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__CanDelete_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the privileges array field. The getter wraps the stored array pointer
        /// and the setter swaps in another array.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.RoomPrivilege> _Privileges_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__Privileges_k__BackingField));
                // The slot holds an array reference, so zero means no array.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.RoomPrivilege> privileges;
                if (valuePtr == IntPtr.Zero)
                {
                    privileges = null;
                }
                else
                {
                    // Wraps the native array pointer as a typed reference array.
                    privileges = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.RoomPrivilege>>(valuePtr);
                }
                return privileges;
            }
            set
            {
                // Replacing the array is a reference write, so it goes through the write barrier.
                IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__Privileges_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Category enum field, stored as a plain value.
        /// </summary>
        public unsafe global::Il2Cppfbs.room.directory.DirectoryRoomCategory _Category_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__Category_k__BackingField));
                // Reads the enum bytes directly, so the managed enum's size must match the native
                // field.
                return *(global::Il2Cppfbs.room.directory.DirectoryRoomCategory*)fieldPtr;
            }
            // Writes the enum value in place with no barrier.
            set
            {
                *(global::Il2Cppfbs.room.directory.DirectoryRoomCategory*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__Category_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the OwnedRoomAccess reference field, bypassing the native accessors.
        /// </summary>
        public unsafe global::JalmeTro.OwnedRoomAccess _OwnedRoomAccess_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__OwnedRoomAccess_k__BackingField));
                // The slot holds an object reference; zero means null.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                global::JalmeTro.OwnedRoomAccess ownedRoomAccess;
                if (valuePtr == IntPtr.Zero)
                {
                    ownedRoomAccess = null;
                }
                else
                {
                    // Wraps the stored access object through the pool.
                    ownedRoomAccess = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.OwnedRoomAccess>(valuePtr);
                }
                return ownedRoomAccess;
            }
            set
            {
                // Stores the new reference through the write barrier; null stores a zero pointer.
                IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__OwnedRoomAccess_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the DescriptionLanguage string field, with conversion in both
        /// directions.
        /// </summary>
        public unsafe string _DescriptionLanguage_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__DescriptionLanguage_k__BackingField));
                // Converts the stored native string pointer; zero gives null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // Stores a newly converted native string through the write barrier.
                IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.NativeFieldInfoPtr__DescriptionLanguage_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps a nested native class whose only field holds an fbs RoomProfile value. The class
        /// is bound the same way as the outer class, through its own static constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomProfile+<>c__DisplayClass51_0")]
        public sealed class __c__DisplayClass51_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's field and its two methods, set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_roomProfile;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_RoomPrivilege_Int32_0;

            /// <summary>
            /// Binding depends on the outer class pointer, so the outer static constructor must
            /// have run. Referencing the outer store here triggers it.
            /// </summary>
            static __c__DisplayClass51_0()
            {
                // Finds the nested class by name inside the outer native class rather than by
                // assembly and namespace.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass51_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<>c__DisplayClass51_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass51_0>.NativeClassPtr);
                // The captured value is located by its exact native field name.
                RoomProfile.__c__DisplayClass51_0.NativeFieldInfoPtr_roomProfile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass51_0>.NativeClassPtr, "roomProfile");
                // The constructor and the nested method are resolved by metadata token, as in the
                // outer class.
                RoomProfile.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass51_0>.NativeClassPtr, 100669106);
                RoomProfile.__c__DisplayClass51_0.NativeMethodInfoPtr___ctor_b__0_Internal_RoomPrivilege_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass51_0>.NativeClassPtr, 100669107);
            }

            /// <summary>
            /// Allocates a native instance of the nested class and runs its parameterless native
            /// constructor, in the same steps as the outer default constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass51_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass51_0>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                // No arguments are passed; a native exception is rethrown.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing it.
            /// </summary>
            public __c__DisplayClass51_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Read-only view of the stored fbs RoomProfile value. No setter is provided, so it
            /// cannot be changed from here.
            /// </summary>
            public unsafe global::Il2Cppfbs.room.RoomProfile roomProfile
            {
                get
                {
                    // Computes the address of the value field inside the nested object.
                    IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.__c__DisplayClass51_0.NativeFieldInfoPtr_roomProfile));
                    // Boxes the struct found at the field address into a new native object and
                    // wraps it. The result is a copy, so changing it does not alter the field.
                    return new global::Il2Cppfbs.room.RoomProfile(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Wraps a second nested native class that holds one privilege and offers a native method
        /// taking a privilege and returning a bool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomProfile+<>c__DisplayClass53_0")]
        public sealed class __c__DisplayClass53_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the stored privilege field, the constructor and the bool-returning
            /// method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_roomPrivilege;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemovePrivilege_b__0_Internal_Boolean_RoomPrivilege_0;

            /// <summary>
            /// Binds the nested class after the outer class pointer is available, then resolves its
            /// field and methods.
            /// </summary>
            static __c__DisplayClass53_0()
            {
                // Looks the class up by its nested name inside the outer native class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass53_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile>.NativeClassPtr, "<>c__DisplayClass53_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass53_0>.NativeClassPtr);
                // The stored privilege is located by its exact native field name.
                RoomProfile.__c__DisplayClass53_0.NativeFieldInfoPtr_roomPrivilege = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass53_0>.NativeClassPtr, "roomPrivilege");
                RoomProfile.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass53_0>.NativeClassPtr, 100669108);
                // The bool-returning method is resolved by metadata token.
                RoomProfile.__c__DisplayClass53_0.NativeMethodInfoPtr__RemovePrivilege_b__0_Internal_Boolean_RoomPrivilege_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass53_0>.NativeClassPtr, 100669109);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. The
            /// roomPrivilege field stays unset until it is assigned.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass53_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RoomProfile.__c__DisplayClass53_0>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                // No arguments are passed; a native exception is rethrown.
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Invokes the native method on this instance with one privilege and returns its bool.
            /// What it compares depends on the native code and on the roomPrivilege stored in this
            /// instance.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164678, XrefRangeEnd = 164680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RemovePrivilege_b__0(global::JalmeTro.RoomPrivilege item)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // One slot for the item's native pointer; null is passed as zero.
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomProfile.__c__DisplayClass53_0.NativeMethodInfoPtr__RemovePrivilege_b__0_Internal_Boolean_RoomPrivilege_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The bool comes back boxed and is read at its unboxed address.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing it.
            /// </summary>
            public __c__DisplayClass53_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the stored privilege reference directly in the native object.
            /// </summary>
            public unsafe global::JalmeTro.RoomPrivilege roomPrivilege
            {
                get
                {
                    // Field address is the nested object's pointer plus the field offset.
                    IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.__c__DisplayClass53_0.NativeFieldInfoPtr_roomPrivilege));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    global::JalmeTro.RoomPrivilege roomPrivilege;
                    // A zero pointer in the field means no privilege is stored, and null is
                    // returned.
                    if (valuePtr == IntPtr.Zero)
                    {
                        roomPrivilege = null;
                    }
                    else
                    {
                        // Wraps the stored privilege through the pool.
                        roomPrivilege = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomPrivilege>(valuePtr);
                    }
                    return roomPrivilege;
                }
                // Stores the privilege reference through the write barrier so the garbage
                // collector tracks it; null stores zero.
                set
                {
                    IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomProfile.__c__DisplayClass53_0.NativeFieldInfoPtr_roomPrivilege)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
