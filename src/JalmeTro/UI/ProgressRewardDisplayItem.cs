/*
 * Wraps a native runtime object that describes one progress reward entry, giving managed code its
 * reward type, reward item, optional expiry time, size flag, progress counters and won flag. The
 * static constructor resolves the class, field and method handles once, before any instance member
 * can run. The public properties call the native getters through InvokeGetter and unbox what comes
 * back. The backing-field properties skip those methods and read or write the object's memory
 * directly through FieldAddress. Both paths work from the wrapped instance's native pointer, so a
 * wrapper is only usable while it points at a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegates;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2Cppfbs.networking.socket.shop;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public class ProgressRewardDisplayItem : Il2CppSystem.Object
    {
        // Native pointers
        private static readonly IntPtr NativeFieldInfoPtr__RewardType_k__BackingField;
        /// <summary>
        /// Field handles carry the byte offset of each native backing field, which FieldAddress
        /// uses to find that field inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RewardItem_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExpirationTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsBig_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProgressAt_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProgressMax_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsWon_k__BackingField;
        /// <summary>
        /// Method handles are what InvokeGetter passes to the runtime; each one names a specific
        /// native getter, setter or method of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RewardType_Public_get_GachaBonusRewardType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RewardItem_Public_get_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExpirationTime_Public_get_Nullable_1_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBig_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsBig_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProgressAt_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsWon_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GachaBonusRewardType_GameItem_Nullable_1_DateTime_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateIsBig_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Void_Int32_0;

        /// <summary>
        /// Order matters here: the class pointer must be found, stored and initialised before any
        /// field or method lookup, because every lookup below takes that class pointer as its first
        /// argument.
        /// </summary>
        static ProgressRewardDisplayItem()
        {
            // Storing the pointer in the shared per-type store lets other interop code find the
            // native class for this wrapper type.
            Il2CppClassPointerStore<ProgressRewardDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ProgressRewardDisplayItem");
            // Runs the native class's static initialisation so later field reads and method calls
            // see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressRewardDisplayItem>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ProgressRewardDisplayItem>.NativeClassPtr;
            // Fields are looked up by exact native name, angle brackets included, so these strings
            // must match the loaded class's field names character for character.
            NativeFieldInfoPtr__RewardType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RewardType>k__BackingField");
            NativeFieldInfoPtr__RewardItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RewardItem>k__BackingField");
            NativeFieldInfoPtr__ExpirationTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExpirationTime>k__BackingField");
            NativeFieldInfoPtr__IsBig_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsBig>k__BackingField");
            NativeFieldInfoPtr__ProgressAt_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProgressAt>k__BackingField");
            NativeFieldInfoPtr__ProgressMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProgressMax>k__BackingField");
            NativeFieldInfoPtr__IsWon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsWon>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the metadata of the loaded assembly.
            NativeMethodInfoPtr_get_RewardType_Public_get_GachaBonusRewardType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678430);
            NativeMethodInfoPtr_get_RewardItem_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678431);
            NativeMethodInfoPtr_get_ExpirationTime_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678432);
            NativeMethodInfoPtr_get_IsBig_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678433);
            NativeMethodInfoPtr_set_IsBig_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678434);
            NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678435);
            NativeMethodInfoPtr_set_ProgressAt_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678436);
            NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678437);
            NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678438);
            NativeMethodInfoPtr_set_IsWon_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678439);
            NativeMethodInfoPtr__ctor_Public_Void_GachaBonusRewardType_GameItem_Nullable_1_DateTime_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678440);
            NativeMethodInfoPtr_UpdateIsBig_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678441);
            NativeMethodInfoPtr_UpdateProgress_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678442);
        }

        // Constructors
        public ProgressRewardDisplayItem(IntPtr pointer)
          : base(pointer)
        {
        }

        // Properties
        public unsafe GachaBonusRewardType RewardType
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments; for a value-type result the runtime returns a
                // boxed object, so the next line unboxes it and reads the enum from the boxed
                // data.
                IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_RewardType_Public_get_GachaBonusRewardType_0);
                return *(GachaBonusRewardType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe GameItem RewardItem
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_RewardItem_Public_get_GameItem_0);
                // A zero pointer stands for a native null and maps to a managed null; any other
                // pointer is handed to the object pool to obtain a managed wrapper.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
            }
        }
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> ExpirationTime
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_ExpirationTime_Public_get_Nullable_1_DateTime_0);
                // The returned pointer is passed straight to the Nullable wrapper's pointer
                // constructor instead of being unboxed and dereferenced like the other value-type
                // getters.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr);
            }
        }
        public unsafe bool IsBig
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_IsBig_Public_get_Boolean_0);
                // The unboxed data is read as a single bool, so only the first byte of the box is
                // used.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe int ProgressAt
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0);
                // Same unbox-and-dereference pattern as the other value getters, here reading a
                // 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe int ProgressMax
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe bool IsWon
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// These backing-field properties touch the instance's memory directly, so no native getter
        /// or setter runs and no native exception can be raised by the access itself.
        /// </summary>
        public unsafe GachaBonusRewardType _RewardType_k__BackingField
        {
            get
            {
                return *(GachaBonusRewardType*)FieldAddress(NativeFieldInfoPtr__RewardType_k__BackingField);
            }
            set
            {
                *(GachaBonusRewardType*)FieldAddress(NativeFieldInfoPtr__RewardType_k__BackingField) = value;
            }
        }
        public unsafe GameItem _RewardItem_k__BackingField
        {
            get
            {
                // The field holds a pointer to another native object, so the raw pointer is read
                // first and wrapped only when it is non-zero.
                IntPtr intPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__RewardItem_k__BackingField);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
            }
            set
            {
                // Reference fields are written through the runtime's GC write barrier instead of a
                // plain pointer store, so the collector is told about the new reference held by
                // this object.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is computed inline from the object's base pointer plus the field
                // offset, giving the same result FieldAddress would.
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardItem_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _ExpirationTime_k__BackingField
        {
            get
            {
                // Boxing copies the field's bytes into a new native Nullable object, so the
                // returned value is a snapshot; changing it does not change the field, and this
                // property offers no setter.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr__ExpirationTime_k__BackingField)));
            }
        }
        public unsafe bool _IsBig_k__BackingField
        {
            get
            {
                // Reads one byte at the field's address as a bool; writes store the value there
                // without calling the native setter.
                return *(bool*)FieldAddress(NativeFieldInfoPtr__IsBig_k__BackingField);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr__IsBig_k__BackingField) = value;
            }
        }
        public unsafe int _ProgressAt_k__BackingField
        {
            get
            {
                // The value is read and written as a raw int with no range check, so for example
                // 12 can be stored here while the max field holds 10.
                return *(int*)FieldAddress(NativeFieldInfoPtr__ProgressAt_k__BackingField);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr__ProgressAt_k__BackingField) = value;
            }
        }
        public unsafe int _ProgressMax_k__BackingField
        {
            get
            {
                // Like the other int field, writes go straight to memory and nothing keeps this
                // value consistent with the current progress field.
                return *(int*)FieldAddress(NativeFieldInfoPtr__ProgressMax_k__BackingField);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr__ProgressMax_k__BackingField) = value;
            }
        }
        public unsafe bool _IsWon_k__BackingField
        {
            get
            {
                // Writing this field bypasses the native setter, so no other native state changes
                // along with it.
                return *(bool*)FieldAddress(NativeFieldInfoPtr__IsWon_k__BackingField);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr__IsWon_k__BackingField) = value;
            }
        }

        // Helpers
        private unsafe IntPtr InvokeGetter(IntPtr methodInfoPtr)
        {
            // Any exception thrown by the native getter comes back through this out parameter
            // instead of unwinding into managed code.
            IntPtr exception;
            // The instance pointer is the call's target and the argument array is null because
            // every getter routed through here takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Converts a reported native exception into a managed throw before the result pointer
            // can be used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe IntPtr FieldAddress(IntPtr fieldInfoPtr)
        {
            // The address is the object's base pointer plus the field's byte offset; for example,
            // an object at 0x1000 with a field offset of 16 gives 0x1010.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
        }
    }
}
