/*
 * Exposes a native IL2CPP shop object to managed code through Il2CppInterop; the object holds a
 * per-period purchase cap, its period, the purchases left and a reset time. The static constructor
 * resolves the native class once and caches handles for its fields and methods. Each property
 * getter passes the cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the boxed or string result to
 * a managed value. The underscore-prefixed properties skip the native methods and read or write
 * the fields directly at their runtime offsets. Every member depends on the static constructor
 * having run first.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Shop
{
    /// <summary>
    /// The managed object holds only a pointer, and all state lives in the native instance, so two
    /// wrappers around the same pointer see the same values.
    /// </summary>
    public class MaxPurchasableConfiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and are used only to look up
        /// each field's byte offset at access time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MaxPurchasablePerPeriod_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Period_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PurchasesRemaining_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResetsAt_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token, and each one is passed to
        /// il2cpp_runtime_invoke by its matching wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MaxPurchasablePerPeriod_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_Period_Public_get_MaxPurchasePeriod_0;
        private static readonly nint NativeMethodInfoPtr_get_PurchasesRemaining_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_set_PurchasesRemaining_Private_set_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResetsAt_Public_get_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_set_ResetsAt_Private_set_Void_DateTime_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MaxPurchasableConfiguration_0;
        private static readonly nint NativeMethodInfoPtr_UpdateRemainingPurchasesAllowed_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_FormattedNoteString_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_NoteString_Private_get_LocalizedString_0;
        static MaxPurchasableConfiguration()
        {
            // The class pointer is stored first because every later lookup in this constructor
            // takes it as input.
            Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "MaxPurchasableConfiguration");
            // Runs the native type's static initialisation before any handle is used, so native
            // getters called later see initialised static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr);
            // Fields are looked up by their exact native names and methods by numeric token, so
            // both must match the loaded native assembly.
            NativeFieldInfoPtr__MaxPurchasablePerPeriod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, "<MaxPurchasablePerPeriod>k__BackingField");
            NativeFieldInfoPtr__Period_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, "<Period>k__BackingField");
            NativeFieldInfoPtr__PurchasesRemaining_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, "<PurchasesRemaining>k__BackingField");
            NativeFieldInfoPtr__ResetsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, "<ResetsAt>k__BackingField");
            NativeMethodInfoPtr_get_MaxPurchasablePerPeriod_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, 100675068);
            NativeMethodInfoPtr_get_Period_Public_get_MaxPurchasePeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, 100675069);
            NativeMethodInfoPtr_get_PurchasesRemaining_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, 100675070);
            NativeMethodInfoPtr_set_PurchasesRemaining_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, 100675071);
            NativeMethodInfoPtr_get_ResetsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, 100675072);
            NativeMethodInfoPtr_set_ResetsAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, 100675073);
            NativeMethodInfoPtr__ctor_Public_Void_MaxPurchasableConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, 100675074);
            NativeMethodInfoPtr_UpdateRemainingPurchasesAllowed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, 100675075);
            NativeMethodInfoPtr_get_FormattedNoteString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, 100675076);
            NativeMethodInfoPtr_get_NoteString_Private_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr, 100675077);
        }

        public unsafe uint MaxPurchasablePerPeriod
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first call only checks that the wrapper still holds a native pointer, and
                // it throws before any native call if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // The getter takes no arguments, so a null argument array is passed.
                void* __args = null;
                // il2cpp_runtime_invoke returns even a value-type result as a boxed native object,
                // which is why the result is unboxed below.
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPurchasablePerPeriod_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // A native exception is reported through exc instead of being thrown, and this
                // line turns it into a managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the value inside the box, and the uint is copied
                // out from there.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }

        /// <summary>
        /// Returned boxed and copied out of the box the same way as MaxPurchasablePerPeriod.
        /// </summary>
        public unsafe Il2Cppfbs.shop.MaxPurchasePeriod Period
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void* __args = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Period_Public_get_MaxPurchasePeriod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2Cppfbs.shop.MaxPurchasePeriod*)IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }

        /// <summary>
        /// Only a getter is wrapped here, so managed code that changes the count goes through
        /// _PurchasesRemaining_k__BackingField.
        /// </summary>
        public unsafe uint PurchasesRemaining
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void* __args = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchasesRemaining_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }

        /// <summary>
        /// The DateTime struct is copied out of the box, so the returned value does not follow
        /// later changes on the native side.
        /// </summary>
        public unsafe Il2CppSystem.DateTime ResetsAt
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void* __args = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it with fbs as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229247, XrefRangeEnd = 229260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MaxPurchasableConfiguration(Il2Cppfbs.shop.MaxPurchasableConfiguration fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr))
        {
            nint exc = default;
            // There is one argument slot, allocated on the stack for the length of the call.
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MaxPurchasableConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native getter builds the text, and Il2CppStringToManaged copies it into a new
        /// managed string.
        /// </summary>
        public unsafe string FormattedNoteString
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 229282, RefRangeEnd = 229283, XrefRangeStart = 229260, XrefRangeEnd = 229282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void* __args = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormattedNoteString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retVal);
            }
        }

        /// <summary>
        /// Wraps a private native getter as a public property; the result is copied out of the
        /// returned box as a LocalizedString value.
        /// </summary>
        public unsafe JalmeTro.Localization.LocalizedString NoteString
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229283, XrefRangeEnd = 229287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void* __args = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoteString_Private_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(JalmeTro.Localization.LocalizedString*)IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }

        /// <summary>
        /// Wraps an existing native instance without allocating one or running the native
        /// constructor; the fbs constructor chains here with a freshly allocated object.
        /// </summary>
        public MaxPurchasableConfiguration(nint pointer) : base(pointer) { }
        /// <summary>
        /// The address is computed as the object's native pointer plus the field offset, and the
        /// offset is looked up again on every access.
        /// </summary>
        public unsafe uint _MaxPurchasablePerPeriod_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPurchasablePerPeriod_k__BackingField));
                return *(uint*)ptr;
            }
            set
            {
                // Writes go straight to native memory and skip the native property methods
                // entirely.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPurchasablePerPeriod_k__BackingField));
                *(uint*)ptr = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as the field above, reading and writing the
        /// MaxPurchasePeriod value in place.
        /// </summary>
        public unsafe Il2Cppfbs.shop.MaxPurchasePeriod _Period_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Period_k__BackingField));
                return *(Il2Cppfbs.shop.MaxPurchasePeriod*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Period_k__BackingField));
                *(Il2Cppfbs.shop.MaxPurchasePeriod*)ptr = value;
            }
        }

        /// <summary>
        /// The setter stores any uint exactly as given, and nothing here compares it with
        /// MaxPurchasablePerPeriod.
        /// </summary>
        public unsafe uint _PurchasesRemaining_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchasesRemaining_k__BackingField));
                return *(uint*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchasesRemaining_k__BackingField));
                *(uint*)ptr = value;
            }
        }

        /// <summary>
        /// The DateTime is read and written as a whole struct at the field's address, so a write
        /// replaces all of its stored bytes at once.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _ResetsAt_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetsAt_k__BackingField));
                return *(Il2CppSystem.DateTime*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetsAt_k__BackingField));
                *(Il2CppSystem.DateTime*)ptr = value;
            }
        }
    }
}
