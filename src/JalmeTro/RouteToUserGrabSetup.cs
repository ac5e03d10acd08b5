/*
 * Wraps a native object holding an entity id, a grab id and an enabled flag. Two access paths
 * reach these values. The read-only properties invoke native getters and convert the results. The
 * underscore-prefixed properties read and write the backing fields at runtime offsets in the
 * object's memory. Strings cross the boundary through managed-native conversion on every access,
 * and string stores use the GC write barrier. The handles all of this needs are filled in once by
 * the static constructor.
 */
using System;

namespace JalmeTro
{
    public class RouteToUserGrabSetup : Il2CppSystem.Object
    {
        /// <summary>
        /// Backing-field handles. Each one is used to look up the field's byte offset whenever that
        /// field is accessed directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserGrabId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnabled_k__BackingField;

        /// <summary>
        /// Native getter and constructor handles, set by metadata token in the static constructor.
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
                // Invokes the native getter on this object with no arguments. The result is a
                // native string pointer.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Conversion happens only after the exception check, so the pointer is never read
                // when the native call failed.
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
                // The native bool arrives boxed and is unboxed to a pointer before being read.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public RouteToUserGrabSetup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native getter. The stored string pointer is read at the field's offset and
        /// converted to managed form.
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
                // The managed value is turned into a native string and stored with
                // il2cpp_gc_wbarrier_set_field, which informs the collector of the new reference
                // that a plain write would not report.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the grab identifier's backing field, with the same conversion and
        /// write-barrier rules as the entity id.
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
        /// The bool field is copied straight to and from memory at its offset. No barrier is needed
        /// because no reference is stored.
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

        static RouteToUserGrabSetup()
        {
            // The order here matters. The class pointer is stored first, then the class is
            // initialised, then the field and method handles are looked up against that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabSetup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToUserGrabSetup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabSetup>.NativeClassPtr);
            NativeFieldInfoPtr__EntityId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabSetup>.NativeClassPtr, "<EntityId>k__BackingField");
            NativeFieldInfoPtr__UserGrabId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabSetup>.NativeClassPtr, "<UserGrabId>k__BackingField");
            NativeFieldInfoPtr__IsEnabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabSetup>.NativeClassPtr, "<IsEnabled>k__BackingField");
            // These getter and constructor tokens are distinct and consecutive. Each handle must
            // pair with its matching property, or a getter would invoke the wrong native method.
            NativeMethodInfoPtr_get_EntityId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabSetup>.NativeClassPtr, 100665052);
            NativeMethodInfoPtr_get_UserGrabId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabSetup>.NativeClassPtr, 100665053);
            NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabSetup>.NativeClassPtr, 100665054);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToUserGrabSetup>.NativeClassPtr, 100665055);
        }
    }
}
