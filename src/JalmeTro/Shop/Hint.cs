/*
 * Wraps the native Highrise.Shop.Hint class from com.pz.highrise.core.dll so that managed code can
 * read and change hints. The static constructor resolves the native class, then looks up handles
 * for its fields and methods; every member below uses those handles. Each property either calls
 * the native getter or setter through il2cpp_runtime_invoke, or reads and writes the backing field
 * directly at its runtime offset. The three static Instantiate overloads pass an item collection,
 * section or gacha to native static methods and return a pooled Hint wrapper, or null. The nested
 * __c class gives access to a shared instance, a cached delegate and a predicate over
 * CurrencyCostDescriptor values.
 */
using System;
using UnityEngine;
using UnityEngine.Assertions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0626
#pragma warning disable CS0114

#pragma warning disable 169, 409, 649

namespace JalmeTro.Shop
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object behind Pointer, so
    /// two wrappers for the same pointer see the same data.
    /// </summary>
    public class Hint : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of the type, and fills every static handle below; a
        /// failed lookup leaves a handle at zero, and the member that uses it fails only when it is
        /// called.
        /// </summary>
        static Hint()
        {
            // The class pointer must be resolved and the class initialized before any field or
            // method lookup below, since every lookup takes this pointer.
            Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "Hint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr);
            // The three UssIcon fields are static in the native class, so their handles are later
            // read with the static-value calls, not with an object offset.
            NativeFieldInfoPtr_UssIconFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, "UssIconFire");
            NativeFieldInfoPtr_UssIconHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, "UssIconHint");
            NativeFieldInfoPtr_UssIconCrewHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, "UssIconCrewHeart");
            // These backing-field handles serve only the direct-access properties in the Field
            // region, which skip the native getters and setters.
            NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, "<Text>k__BackingField");
            NativeFieldInfoPtr__PrelocalizedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, "<PrelocalizedText>k__BackingField");
            NativeFieldInfoPtr__IconClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, "<IconClass>k__BackingField");
            NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, "<IconUrl>k__BackingField");
            // Methods are found by metadata token, so these numbers must match the loaded assembly
            // exactly; a mismatch binds the wrong method or none.
            NativeMethodInfoPtr_get_Text_Public_get_Nullable_1_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674900);
            // The native setters are private, yet their tokens are bound here, so the managed
            // setters below can still call them.
            NativeMethodInfoPtr_set_Text_Private_set_Void_Nullable_1_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674901);
            NativeMethodInfoPtr_get_PrelocalizedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674902);
            NativeMethodInfoPtr_set_PrelocalizedText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674903);
            NativeMethodInfoPtr_get_IconClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674904);
            NativeMethodInfoPtr_set_IconClass_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674905);
            NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674906);
            NativeMethodInfoPtr_set_IconUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674907);
            // Each Instantiate overload has its own token; the C# compiler picks the overload from
            // the argument's static type, so a null argument must be cast to choose one.
            NativeMethodInfoPtr_Instantiate_Public_Static_Hint_ItemCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674908);
            NativeMethodInfoPtr_Instantiate_Public_Static_Hint_ItemCollectionSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674909);
            NativeMethodInfoPtr_Instantiate_Public_Static_Hint_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674910);
            // Handle of the parameterless native constructor, which the public Hint() runs after
            // it allocates the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, 100674911);
        }

        #region Field
        /// <summary>
        /// Field handle for the static UssIconFire field, set by the static constructor and read by
        /// the UssIconFire property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssIconFire;

        private static readonly IntPtr NativeFieldInfoPtr_UssIconHint;

        private static readonly IntPtr NativeFieldInfoPtr_UssIconCrewHeart;

        /// <summary>
        /// Handle for the Text backing field; the field holds a Nullable struct inline, not a
        /// reference, which is why its accessor boxes instead of reading a pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PrelocalizedText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IconClass_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IconUrl_k__BackingField;

        /// <summary>
        /// A static value, shared by every Hint and not tied to any instance; a set here is seen by
        /// all later reads in the process.
        /// </summary>
        public static unsafe string UssIconFire
        {
            get
            {
                IntPtr ptr;
                // Static fields are read by copying the stored native string pointer into a local,
                // then converting it to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconFire, &ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The managed string is converted to a new native string before being stored in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconFire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as UssIconFire, through its own static field handle.
        /// </summary>
        public static unsafe string UssIconHint
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconHint, &ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as UssIconFire, through its own static field handle.
        /// </summary>
        public static unsafe string UssIconCrewHeart
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconCrewHeart, &ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconCrewHeart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Original name: <Text>k__BackingField
        public unsafe Il2CppSystem.Nullable<JalmeTro.Localization.LocalizedString> _Text_k__BackingField
        {
            // The only accessor is this getter; to change Text, use the Text property, which goes
            // through the native setter.
            get
            {
                // Instance field address is the object pointer plus the field offset looked up
                // from the runtime; this throws when the wrapper has no native object.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
                // The field is an inline value type, so its bytes at the computed address are
                // boxed into a new native object; the returned wrapper is a copy, and changing it
                // does not change this hint.
                return new Il2CppSystem.Nullable<JalmeTro.Localization.LocalizedString>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Localization.LocalizedString>>.NativeClassPtr, ptr));
            }
        }

        // Original name: <PrelocalizedText>k__BackingField
        public unsafe string _PrelocalizedText_k__BackingField
        {
            // Reads the field as stored, so any logic in the native PrelocalizedText getter is
            // skipped.
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrelocalizedText_k__BackingField));
                // The field holds a pointer to a native string, read and converted to a managed
                // copy; a zero pointer comes back as null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            // Writes the field directly, so any logic in the native setter is skipped; each call
            // makes a new native string from value.
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the garbage collector write barrier so the collector sees the
                // new string reference; a raw pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrelocalizedText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Original name: <IconClass>k__BackingField
        public unsafe string _IconClass_k__BackingField
        {
            // Like the PrelocalizedText field getter: a managed copy of the stored string, or null
            // for a zero pointer.
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconClass_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            // Same write path as the PrelocalizedText field setter, aimed at the IconClass offset.
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconClass_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Original name: <IconUrl>k__BackingField
        public unsafe string _IconUrl_k__BackingField
        {
            // Like the PrelocalizedText field getter, read at the IconUrl offset.
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            // Same write path as the PrelocalizedText field setter, aimed at the IconUrl offset.
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        #endregion

        #region Property
        /// <summary>
        /// Unlike _Text_k__BackingField, this goes through the native getter and setter, so any
        /// logic they hold runs on each access.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<JalmeTro.Localization.LocalizedString> Text
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Instance calls pass this native pointer as the target; a native exception is
                // rethrown as a managed one before the result is used.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_Nullable_1_LocalizedString_0, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The returned boxed Nullable is wrapped as is, so a Nullable without a value
                // still comes back as a wrapper, not as null.
                return new Il2CppSystem.Nullable<JalmeTro.Localization.LocalizedString>(___ret);
            }

            // Calls the native private setter; the runtime receives a pointer to the Nullable's
            // data, not the boxed object itself.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99933, RefRangeEnd = 99935, XrefRangeStart = 99933, XrefRangeEnd = 99935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One slot, because the native setter takes a single argument.
                var ___argPtrs = stackalloc IntPtr[1];
                // A Nullable is passed to the native setter as the address of its unboxed value,
                // so value must wrap a live boxed Nullable; a wrapper with a null Pointer fails
                // here.
                ___argPtrs[0] = IL2CPP.il2cpp_object_unbox(value.Pointer);
                // The setter returns nothing, so the result is ignored and only the exception slot
                // is checked.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Private_set_Void_Nullable_1_LocalizedString_0, this.Pointer, (void**)___argPtrs, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        /// Calls the native getter; a zero string pointer from it comes back as null.
        /// </summary>
        public unsafe string PrelocalizedText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrelocalizedText_Public_get_String_0, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }

            // Calls the native private setter with a freshly made native copy of value.
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var ___argPtrs = stackalloc IntPtr[1];
                // The managed string becomes a native string for the single argument slot.
                ___argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Any native exception from the setter is rethrown just after, so a failed set is
                // never silent.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrelocalizedText_Private_set_Void_String_0, this.Pointer, (void**)___argPtrs, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        /// Same pattern as PrelocalizedText: the getter converts the native result, the setter
        /// passes a new native string.
        /// </summary>
        public unsafe string IconClass
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconClass_Public_get_String_0, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var ___argPtrs = stackalloc IntPtr[1];
                ___argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconClass_Private_set_Void_String_0, this.Pointer, (void**)___argPtrs, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        /// Same pattern as PrelocalizedText, through the IconUrl getter and setter tokens.
        /// </summary>
        public unsafe string IconUrl
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var ___argPtrs = stackalloc IntPtr[1];
                ___argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconUrl_Private_set_Void_String_0, this.Pointer, (void**)___argPtrs, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        #endregion

        #region Method

        /// <summary>
        /// Method handles follow, one for each native getter and setter; each is filled once by the
        /// static constructor and never changed after.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_Nullable_1_LocalizedString_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Private_set_Void_Nullable_1_LocalizedString_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrelocalizedText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PrelocalizedText_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconClass_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IconClass_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IconUrl_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Hint_ItemCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Hint_ItemCollectionSection_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Hint_Gacha_0;

        /// <summary>
        /// Sends the item collection to the native static factory and gives back the Hint it
        /// returns, or null when the native side returns none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228137, RefRangeEnd = 228139, XrefRangeStart = 228128, XrefRangeEnd = 228137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe JalmeTro.Shop.Hint Instantiate(JalmeTro.Shop.ItemCollection itemCollection)
        {
            // Stack space for the single argument; it lives only while this call runs.
            var ___argPtrs = stackalloc IntPtr[1];
            // Unlike the NotNull form used for this, this conversion lets a null argument through
            // as a zero pointer, leaving it to the native method to handle.
            ___argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(itemCollection);
            // Static calls pass a zero target pointer; a null argument is sent as a zero pointer.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_Hint_ItemCollection_0, IntPtr.Zero, (void**)___argPtrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero result maps to null; otherwise the pool returns the managed wrapper for that
            // native object.
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.Hint>(___ret);
        }

        /// <summary>
        /// Same flow as the ItemCollection overload, through the section token.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228151, RefRangeEnd = 228153, XrefRangeStart = 228139, XrefRangeEnd = 228151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe JalmeTro.Shop.Hint Instantiate(JalmeTro.Shop.ItemCollectionSection section)
        {
            var ___argPtrs = stackalloc IntPtr[1];
            ___argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(section);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_Hint_ItemCollectionSection_0, IntPtr.Zero, (void**)___argPtrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.Hint>(___ret);
        }

        /// <summary>
        /// Same flow as the ItemCollection overload, through the gacha token; the gacha is passed
        /// by reference, so the native method sees the live object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228174, RefRangeEnd = 228176, XrefRangeStart = 228153, XrefRangeEnd = 228174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe JalmeTro.Shop.Hint Instantiate(JalmeTro.Shop.Gacha gacha)
        {
            var ___argPtrs = stackalloc IntPtr[1];
            ___argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_Hint_Gacha_0, IntPtr.Zero, (void**)___argPtrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.Hint>(___ret);
        }

        /// <summary>
        /// Handle of the native parameterless constructor, used only by Hint().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Two steps: this(IntPtr) first allocates a raw native object and binds it to the wrapper,
        /// then the body runs the native constructor on it, so Pointer is already valid when that
        /// call is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Hint() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr))
        {
            // No arguments, so a null argument array; a native exception here leaves the wrapper
            // pointing at an allocated but not fully built object.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Hint(IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        /// <summary>
        /// Native helper type nested in Hint, reached only through Hint's class pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Shop.Hint+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Needs Hint's class pointer, so touching __c runs Hint's static constructor first if
            /// it has not run.
            /// </summary>
            static __c()
            {
                // The nested class is found through the outer class pointer, so the outer static
                // constructor runs first.
                Il2CppClassPointerStore<JalmeTro.Shop.Hint.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Shop.Hint>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Shop.Hint.__c>.NativeClassPtr);
                // Handle of <>9, the static field that holds the shared __c instance.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Hint.__c>.NativeClassPtr, "<>9");
                // Handle of <>9__21_0, the static field that holds a cached Func delegate.
                NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Hint.__c>.NativeClassPtr, "<>9__21_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint.__c>.NativeClassPtr, 100674914);
                NativeMethodInfoPtr__Instantiate_b__21_0_Internal_Boolean_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Hint.__c>.NativeClassPtr, 100674915);
            }

            #region Field
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

            /// <summary>
            /// Gives the shared instance from &lt;&gt;9; instance methods such as
            /// _Instantiate_b__21_0 need a live object like this one as their target.
            /// </summary>
            public static unsafe Hint.__c __9
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                    // A zero pointer in the static field comes back as null instead of a wrapper.
                    return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.Hint.__c>(ptr);
                }
                // Stores the pointer of value, or zero for null, which empties the field for all
                // readers.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The delegate type, Func of CurrencyCostDescriptor to bool, matches the signature of
            /// _Instantiate_b__21_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.CurrencyCostDescriptor, System.Boolean> __9__21_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &ptr);
                    // Gives the cached delegate stored in the static field, or null when the field
                    // is still empty.
                    return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.CurrencyCostDescriptor, System.Boolean>>(ptr);
                }
                // Stores the delegate's pointer, or zero for null; a later get then returns null.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #endregion

            #region Method

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same two-step build as Hint(): allocate and bind first, then run the native
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.Hint.__c>.NativeClassPtr))
            {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr__Instantiate_b__21_0_Internal_Boolean_CurrencyCostDescriptor_0;

            /// <summary>
            /// Calls the native predicate on one CurrencyCostDescriptor and returns its bool
            /// result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _Instantiate_b__21_0(JalmeTro.CurrencyCostDescriptor x)
            {
                // Single argument slot; a null x is passed on as a zero pointer.
                var ___argPtrs = stackalloc IntPtr[1];
                ___argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Uses this instance's Pointer as the call target, so it must wrap a live native
                // __c, such as the one from __9.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__21_0_Internal_Boolean_CurrencyCostDescriptor_0, Pointer, (void**)___argPtrs, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The native call returns a boxed bool; unboxing yields a pointer to its value,
                // which is read directly. A null return would fault here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }

            /// <summary>
            /// Wraps an existing native __c without running its constructor; used when the pool
            /// hands back wrappers for pointers read from static fields.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            #endregion
        }
    }
}
