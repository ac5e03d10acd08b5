/*
 * Wraps a native Highrise RouteToTipJar object that carries three strings: a tip jar id, a room id
 * and an instance id. The static constructor resolves the class, the three auto-property backing
 * fields by name, and the three getters and the three-string constructor by metadata token. Every
 * later member depends on those cached pointers. The public properties call the native getter
 * methods. The _..._BackingField properties read and write the native fields directly at their
 * offsets without calling those getters. The constructor allocates a native object and passes the
 * three strings to its native constructor.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro
{
    public class RouteToTipJar : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles; il2cpp_field_get_offset turns each into the byte offset of its field
        /// inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TipJarId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoomId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;
        /// <summary>
        /// Method handles that il2cpp_runtime_invoke needs to call the native getters and the
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TipJarId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

        /// <summary>
        /// The class pointer is stored and the class initialised first, because every field and
        /// method lookup below takes that pointer.
        /// </summary>
        static RouteToTipJar()
        {
            Il2CppClassPointerStore<RouteToTipJar>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToTipJar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToTipJar>.NativeClassPtr);
            NativeFieldInfoPtr__TipJarId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToTipJar>.NativeClassPtr, "<TipJarId>k__BackingField");
            NativeFieldInfoPtr__RoomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToTipJar>.NativeClassPtr, "<RoomId>k__BackingField");
            NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToTipJar>.NativeClassPtr, "<InstanceId>k__BackingField");
            NativeMethodInfoPtr_get_TipJarId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToTipJar>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToTipJar>.NativeClassPtr, 100664751);
            NativeMethodInfoPtr_get_InstanceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToTipJar>.NativeClassPtr, 100664752);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToTipJar>.NativeClassPtr, 100664753);
        }

        public unsafe string TipJarId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get
            {
                // The result is discarded; the call only makes the getter throw early when this
                // wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A getter takes no arguments, so the argument array is null; the result is a
                // native string pointer, converted only after any native exception has been
                // raised.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RouteToTipJar.NativeMethodInfoPtr_get_TipJarId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe string RoomId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same call pattern as TipJarId, but through the RoomId getter handle.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RouteToTipJar.NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe string InstanceId
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same call pattern, through the InstanceId getter handle.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RouteToTipJar.NativeMethodInfoPtr_get_InstanceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123699, XrefRangeEnd = 123703, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe RouteToTipJar(string tipJarId, string roomId, string instanceId)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToTipJar>.NativeClassPtr))
        {
            IntPtr exc;
            // Native constructor arguments go in an array of pointers, one slot per parameter, in
            // the order tip jar id, room id, instance id. Each managed string is first converted
            // to a native string. The stack memory lasts only for this call.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(tipJarId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(roomId);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(instanceId);
            // Runs the native constructor on the object just allocated by the this(...) chain, so
            // native code fills the three fields.
            IL2CPP.il2cpp_runtime_invoke(RouteToTipJar.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already constructed native object; no native constructor runs and the fields
        /// keep their current values.
        /// </summary>
        public RouteToTipJar(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _TipJarId_k__BackingField
        {
            get
            {
                // The field address is the native object address plus the field offset. For
                // example, with an object at address B and an offset of 16, the string pointer is
                // read from B + 16, dereferenced and converted to a managed string.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouteToTipJar.NativeFieldInfoPtr__TipJarId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier rather than a raw
                // pointer write, so the garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                             (int)IL2CPP.il2cpp_field_get_offset(RouteToTipJar
                                                                                 .NativeFieldInfoPtr__TipJarId_k__BackingField)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _RoomId_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the TipJarId field, using the RoomId field handle.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouteToTipJar.NativeFieldInfoPtr__RoomId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the write barrier, as the TipJarId setter
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouteToTipJar.NativeFieldInfoPtr__RoomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _InstanceId_k__BackingField
        {
            get
            {
                // Reads the InstanceId string pointer at its field offset and converts it.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouteToTipJar.NativeFieldInfoPtr__InstanceId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector tracks the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouteToTipJar.NativeFieldInfoPtr__InstanceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
