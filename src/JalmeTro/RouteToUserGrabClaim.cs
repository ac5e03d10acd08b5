/*
 * Wraps a native object that carries two strings and a flag. The read-only properties call native
 * getters through il2cpp_runtime_invoke and convert the returned values. The underscore-prefixed
 * properties instead read and write the fields in the object's memory at offsets fetched on each
 * access. String fields are converted between managed and native form every time, and string
 * writes go through the GC write barrier, while the flag is read and written as a plain bool in
 * memory. Every member relies on the handles set in the static constructor, which the runtime runs
 * before first use of the type.
 */
using System;

namespace JalmeTro
{
    public class RouteToUserGrabClaim : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three backing fields. They are passed to il2cpp_field_get_offset
        /// on each direct access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserGrabId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnabled_k__BackingField;

        /// <summary>
        /// Method handles for the three getters and for the constructor taking two strings and a
        /// bool, all resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserGrabId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0;

        public unsafe string EntityId
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            get
            {
                // The native getter returns a native string pointer, which is converted to a
                // managed string only after the exception check.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A non-empty exc from the native call is turned into a managed exception here, so
                // a failed call never reaches the conversion below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe string UserGrabId
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserGrabId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe bool IsEnabled
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // The bool comes back boxed. il2cpp_object_unbox gives a pointer to the stored
                // value, which is then dereferenced.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public RouteToUserGrabClaim(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native string pointer stored at the field's offset and converts it to a
        /// managed string.
        /// </summary>
        public unsafe string _EntityId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through il2cpp_gc_wbarrier_set_field rather than a
                // raw pointer write, so the garbage collector records the new reference held by
                // this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as _EntityId_k__BackingField, but for the grab identifier's
        /// backing field.
        /// </summary>
        public unsafe string _UserGrabId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserGrabId_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserGrabId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The flag is a value type, so both accessors use plain memory reads and writes with no
        /// write barrier.
        /// </summary>
        public unsafe bool _IsEnabled_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField)) = value;
            }
        }

        static RouteToUserGrabClaim()
        {
            // The class pointer is set first, because class init and every field and method lookup
            // below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabClaim>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToUserGrabClaim");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabClaim>.NativeClassPtr);
            // Fields are resolved by their exact backing-field names. The getters and constructor
            // below are resolved by consecutive metadata tokens.
            NativeFieldInfoPtr__EntityId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabClaim>.NativeClassPtr, "<EntityId>k__BackingField");
            NativeFieldInfoPtr__UserGrabId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabClaim>.NativeClassPtr, "<UserGrabId>k__BackingField");
            NativeFieldInfoPtr__IsEnabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabClaim>.NativeClassPtr, "<IsEnabled>k__BackingField");
            NativeMethodInfoPtr_get_EntityId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabClaim>.NativeClassPtr, 100665048);
            NativeMethodInfoPtr_get_UserGrabId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabClaim>.NativeClassPtr, 100665049);
            NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabClaim>.NativeClassPtr, 100665050);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabClaim>.NativeClassPtr, 100665051);
        }
    }
}
