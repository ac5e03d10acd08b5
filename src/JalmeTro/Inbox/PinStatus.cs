/*
 * Wraps the native Highrise.Inbox PinStatus class, which exposes a pinning user's id string and a
 * DateTime. The static constructor resolves and initialises the native class, then caches handles
 * to its two backing fields and to its methods. PinnedByUserId and PinnedAt are read-only here and
 * call the native getters through il2cpp_runtime_invoke. The _k__BackingField properties read and
 * write the stored values directly at their runtime offsets. A PinStatus is either built from an
 * Il2Cppfbs.inbox.PinStatus value or wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Inbox
{
    public unsafe class PinStatus : Il2CppSystem.Object
    {
        static PinStatus()
        {
            Il2CppClassPointerStore<PinStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "PinStatus");
            // The native class is initialised before any handle is used, so its static state is
            // ready when its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinStatus>.NativeClassPtr);
            NativeFieldInfoPtr__PinnedByUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, "<PinnedByUserId>k__BackingField");
            NativeFieldInfoPtr__PinnedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, "<PinnedAt>k__BackingField");
            // Method handles come from metadata tokens, which are only meaningful for this build
            // of Highrise.dll.
            NativeMethodInfoPtr_get_PinnedByUserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, 100665940);
            NativeMethodInfoPtr_get_PinnedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, 100665941);
            NativeMethodInfoPtr__ctor_Public_Void_User_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, 100665942);
            NativeMethodInfoPtr__ctor_Public_Void_PinStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, 100665943);
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__PinnedByUserId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PinnedAt_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PinnedByUserId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PinnedAt_Public_get_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PinStatus_0;
        public string PinnedByUserId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = null;
                // There are no arguments, so the argument array is null. The native string is
                // converted to a managed one after any exception is rethrown.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinnedByUserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(value2);
            }
        }

        public Il2CppSystem.DateTime PinnedAt
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = null;
                // DateTime is a value type, so the native getter returns it boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinnedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed result is unboxed and its data copied out as an Il2CppSystem.DateTime.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558431, XrefRangeEnd = 558436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PinStatus(Il2Cppfbs.inbox.PinStatus fbs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinStatus>.NativeClassPtr))
        {
            // The chained constructor allocates the native object first. The argument is then
            // passed as a pointer to its unboxed value data, and the handle used is the
            // constructor overload taking a PinStatus.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PinStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PinStatus(IntPtr pointer) : base(pointer)
        {
        }

        public string _PinnedByUserId_k__BackingField
        {
            get
            {
                // Reads the string reference at the field's runtime offset directly, so the
                // PinnedByUserId getter is not called.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinnedByUserId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinnedByUserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Il2CppSystem.DateTime _PinnedAt_k__BackingField
        {
            get
            {
                // The DateTime is stored inline in the object, so its bytes are copied from the
                // field offset rather than read through a reference.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinnedAt_k__BackingField));
                return *(Il2CppSystem.DateTime*)(void*)value;
            }
            // The value is written in place with no write barrier, unlike the string setters,
            // because the field stores the struct itself and not a reference.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PinnedAt_k__BackingField)) = value;
            }
        }
    }
}
