/*
 * Wraps a native collectible item so managed code can build one and read its data. The static
 * constructor first resolves the native class and then caches handles to its fields and methods.
 * Constructors allocate a native instance and run one of its native constructors. Property
 * accessors call the native getters and setters through il2cpp_runtime_invoke, rethrow any native
 * exception and convert the boxed or string result back to a managed value. The underscore-named
 * properties bypass those methods and read or write the backing fields directly at their runtime
 * byte offsets.
 */
namespace JalmeTro
{
    // Highrise.CollectibleItem
    public unsafe class CollectibleItem : JalmeTro.Item<JalmeTro.CollectibleDescriptor>
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched, so the
        /// constructors and accessors below can rely on the class and member handles being set. The
        /// order inside matters: the class pointer must be stored and initialized before fields and
        /// methods are looked up on it.
        /// </summary>
        static CollectibleItem()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store, where the constructors read it back for il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CollectibleItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CollectibleItem");
            // Runs the native class's own static initialization now, so native methods invoked
            // later do not run against an uninitialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CollectibleItem>.NativeClassPtr);
            // A local copy of the pointer just stored, used to shorten the lookups that follow.
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CollectibleItem>.NativeClassPtr;
            // Each field handle is found by its exact native name, and the angle-bracket names are
            // the backing fields of auto-properties, so the string must match character for
            // character. The underscore-named accessors later turn each handle into a byte offset.
            NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__IsAccountBound_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsAccountBound>k__BackingField");
            NativeFieldInfoPtr__Metadata_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Metadata>k__BackingField");
            NativeFieldInfoPtr__OwnedAmount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<OwnedAmount>k__BackingField");
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
            // This field is looked up under a plain name rather than a backing-field name; the
            // ImageUrl property below does not read it but calls the native getter instead.
            NativeFieldInfoPtr__imageUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_imageUrl");
            NativeFieldInfoPtr__LargeImageUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LargeImageUrl>k__BackingField");
            NativeFieldInfoPtr__Subtitle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Subtitle>k__BackingField");
            NativeFieldInfoPtr__SuperBoostDuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SuperBoostDuration>k__BackingField");
            NativeFieldInfoPtr__SuperBoostBonus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SuperBoostBonus>k__BackingField");
            // Methods are resolved by token rather than by name because both constructors share
            // one native name and differ only in parameter type, and a token picks out exactly one
            // method. Each number here must stay with the field it fills.
            NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
            NativeMethodInfoPtr__ctor_Public_Void_Collectible_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
            NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
            NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
            NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664539);
            NativeMethodInfoPtr_get_OwnedAmount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664540);
            NativeMethodInfoPtr_set_OwnedAmount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664541);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
            NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
            NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
            NativeMethodInfoPtr_set_LargeImageUrl_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
            NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664546);
            NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664547);
            NativeMethodInfoPtr_get_SuperBoostDuration_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664548);
            NativeMethodInfoPtr_set_SuperBoostDuration_Private_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
            NativeMethodInfoPtr_get_SuperBoostBonus_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664550);
            NativeMethodInfoPtr_set_SuperBoostBonus_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
            NativeMethodInfoPtr_AddAmount_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121010, XrefRangeEnd = 121020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public CollectibleItem(JalmeTro.GameItem item) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CollectibleItem>.NativeClassPtr))
        {
            // The argument is a reference type, so the wrapper is turned into its raw object
            // pointer. This is the non-checking conversion, so a null item reaches the native
            // constructor as a zero pointer.
            System.IntPtr ptr_item = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            // A one-slot argument array on the stack; il2cpp_runtime_invoke reads argument i from
            // slot i, and the array lives only for this call.
            var ___args = stackalloc System.IntPtr[1];
            *(___args + 0) = ptr_item;
            // By now the chained constructor has allocated the native object and bound this
            // wrapper to it, so the native constructor runs on that fresh instance with item as
            // its single argument. A constructor returns nothing useful, so the result pointer is
            // ignored.
            System.IntPtr of__ctor = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
            // If the native constructor threw, __exception is non-zero and is rethrown here as a
            // managed exception; the native object has already been allocated by then.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121038, RefRangeEnd = 121040, XrefRangeStart = 121020, XrefRangeEnd = 121038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public CollectibleItem(Il2Cppfbs.events.Collectible fbs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CollectibleItem>.NativeClassPtr))
        {
            // Collectible is passed as a value type, so the native call needs a pointer to its raw
            // data rather than to a boxed object, and unboxing the wrapped object yields that data
            // pointer. The NotNull conversion throws on a null fbs, but only after the chained
            // constructor has already allocated the native object.
            System.IntPtr ptr_fbs = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            var ___args = stackalloc System.IntPtr[1];
            *(___args + 0) = ptr_fbs;
            // Follows the same sequence as the GameItem constructor; only the token differs,
            // selecting the overload that takes a Collectible.
            System.IntPtr of__ctor = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Collectible_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public override JalmeTro.ItemType Type
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded: the call is made for its check, which throws if this
                // wrapper has no native object, before the virtual lookup below uses the
                // non-checking conversion.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method finds the override for the object's actual
                // native class, so a derived native class's Type getter runs instead of this
                // class's own.
                System.IntPtr ptr_objInstance = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0);
                var ___args = (void**)null;
                System.IntPtr of_get_Type = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr_objInstance, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A value-type result comes back boxed, and unboxing gives a pointer to the stored
                // value, read here as ItemType. For example, a boxed enum holding 2 yields the
                // ItemType whose underlying value is 2.
                return *(JalmeTro.ItemType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(of_get_Type);
            }
        }

        public override bool IsAccountBound
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same virtual dispatch as Type, so an override in a derived native class
                // decides the answer.
                System.IntPtr ptr_objInstance = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0);
                var ___args = (void**)null;
                System.IntPtr of_get_IsAccountBound = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr_objInstance, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Follows the same unboxing path as Type; the value is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(of_get_IsAccountBound);
            }
        }

        public override JalmeTro.ItemMetaData Metadata
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same virtual dispatch as Type.
                System.IntPtr ptr_objInstance = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0);
                var ___args = (void**)null;
                System.IntPtr of_get_Metadata = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr_objInstance, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr ptr_get_Metadata = of_get_Metadata;
                // A zero pointer means the native getter returned null and maps to null here.
                // Otherwise Il2CppObjectPool supplies a managed ItemMetaData wrapper for the
                // pointer.
                return ptr_get_Metadata == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.ItemMetaData>(ptr_get_Metadata);
            }
        }

        public int OwnedAmount
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113782, RefRangeEnd = 113794, XrefRangeStart = 113782, XrefRangeEnd = 113794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___args = (void**)null;
                // Not virtual: the cached method is invoked directly, with no override lookup,
                // unlike Type, IsAccountBound, Metadata and ImageUrl.
                System.IntPtr of_get_OwnedAmount = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedAmount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Worked example: a native count of 5 comes back as a boxed int, and reading four
                // bytes at the unboxed pointer returns 5.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(of_get_OwnedAmount);
            }
        }

        public System.String Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___args = (void**)null;
                // Also non-virtual, so the cached getter is invoked as it is.
                System.IntPtr of_get_Id = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is a native string pointer, converted to a managed System.String
                // before it is returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(of_get_Id);
            }
        }

        public override System.String ImageUrl
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolved virtually like Type, so a derived native class can supply its own image
                // URL.
                System.IntPtr ptr_objInstance = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_get_String_0);
                var ___args = (void**)null;
                System.IntPtr of_get_ImageUrl = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr_objInstance, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the native string result to a managed string, as Id does.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(of_get_ImageUrl);
            }
        }

        public System.String LargeImageUrl
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___args = (void**)null;
                // A direct, non-virtual call to the cached getter.
                System.IntPtr of_get_LargeImageUrl = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(of_get_LargeImageUrl);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted into a native string, and that pointer is
                // what the native setter receives in its single argument slot.
                System.IntPtr ptr_value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ___args = stackalloc System.IntPtr[1];
                *(___args + 0) = ptr_value;
                // Invokes the setter, which the native class marks as private, through the cached
                // handle. A setter returns nothing, so the result pointer is ignored and only
                // __exception is checked.
                System.IntPtr of_set_LargeImageUrl = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LargeImageUrl_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public System.String Subtitle
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___args = (void**)null;
                System.IntPtr of_get_Subtitle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(of_get_Subtitle);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121040, XrefRangeEnd = 121041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Follows the same conversion and call sequence as the LargeImageUrl setter.
                System.IntPtr ptr_value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ___args = stackalloc System.IntPtr[1];
                *(___args + 0) = ptr_value;
                System.IntPtr of_set_Subtitle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public System.UInt16 SuperBoostDuration
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___args = (void**)null;
                System.IntPtr of_get_SuperBoostDuration = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperBoostDuration_Public_get_UInt16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads two bytes at the unboxed pointer, so the value lies between 0 and 65535.
                return *(ushort*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(of_get_SuperBoostDuration);
            }
        }

        public System.Single SuperBoostBonus
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___args = (void**)null;
                System.IntPtr of_get_SuperBoostBonus = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperBoostBonus_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the four unboxed bytes as a single-precision float.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(of_get_SuperBoostBonus);
            }
        }

        /// <summary>
        /// Wraps an existing native object given by pointer, without allocating one or running any
        /// native constructor. The other two constructors reach it through this(...) after
        /// il2cpp_object_new has produced the pointer.
        /// </summary>
        public CollectibleItem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A field handle set once by the static constructor; the matching accessor below turns it
        /// into a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__IsAccountBound_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Metadata_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__OwnedAmount_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__imageUrl;

        private static readonly System.IntPtr NativeFieldInfoPtr__LargeImageUrl_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Subtitle_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__SuperBoostDuration_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__SuperBoostBonus_k__BackingField;

        /// <summary>
        /// Reads or writes the field in place by adding its byte offset to the object's address;
        /// for an object at address A and an offset of 16, the enum is read at A+16. No native
        /// method runs, so any logic in the native getter or setter is bypassed.
        /// </summary>
        public JalmeTro.ItemType _Type_k__BackingField { get => *(JalmeTro.ItemType*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)); set => *(JalmeTro.ItemType*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value; }

        /// <summary>
        /// A one-byte bool read or written in place at the field's offset.
        /// </summary>
        public System.Boolean _IsAccountBound_k__BackingField { get => *(System.Boolean*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField)); set => *(System.Boolean*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField)) = value; }

        /// <summary>
        /// A reference field. The read maps a zero pointer to null and otherwise asks
        /// Il2CppObjectPool for a wrapper. The write stores through il2cpp_gc_wbarrier_set_field so
        /// the garbage collector records the new reference, which a plain pointer store would not.
        /// A null value is stored as a zero pointer because the non-checking conversion is used.
        /// </summary>
        public JalmeTro.ItemMetaData _Metadata_k__BackingField { get => *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.ItemMetaData>(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField))); set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __field = __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }}

        /// <summary>
        /// A value field, so a plain store is enough; no write barrier is needed because it holds
        /// no object reference.
        /// </summary>
        public System.Int32 _OwnedAmount_k__BackingField { get => *(System.Int32*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedAmount_k__BackingField)); set => *(System.Int32*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedAmount_k__BackingField)) = value; }

        /// <summary>
        /// A string field is read by converting the stored native string pointer. It is written by
        /// creating a native string from value and storing it through the write barrier, for the
        /// same reason as the Metadata field.
        /// </summary>
        public System.String _Id_k__BackingField { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField))); set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __field = __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }}

        /// <summary>
        /// Uses the same string handling as _Id_k__BackingField; its handle comes from the plain
        /// field name _imageUrl.
        /// </summary>
        public System.String _imageUrl { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageUrl))); set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __field = __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageUrl); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }}

        public System.String _LargeImageUrl_k__BackingField { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LargeImageUrl_k__BackingField))); set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __field = __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LargeImageUrl_k__BackingField); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }}

        public System.String _Subtitle_k__BackingField { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField))); set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __field = __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }}

        /// <summary>
        /// Two bytes read and written at the field offset.
        /// </summary>
        public System.UInt16 _SuperBoostDuration_k__BackingField { get => *(System.UInt16*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperBoostDuration_k__BackingField)); set => *(System.UInt16*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperBoostDuration_k__BackingField)) = value; }

        /// <summary>
        /// A four-byte float read and written at the field offset.
        /// </summary>
        public System.Single _SuperBoostBonus_k__BackingField { get => *(System.Single*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperBoostBonus_k__BackingField)); set => *(System.Single*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperBoostBonus_k__BackingField)) = value; }

        /// <summary>
        /// Method handles are resolved once by token in the static constructor. Constructors and
        /// non-virtual accessors pass them straight to il2cpp_runtime_invoke, while the virtual
        /// getters first pass them to il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Collectible_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnedAmount_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OwnedAmount_Private_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_LargeImageUrl_Private_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SuperBoostDuration_Public_get_UInt16_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SuperBoostDuration_Private_set_Void_UInt16_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SuperBoostBonus_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SuperBoostBonus_Private_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddAmount_Public_Void_Int32_0;
    }
}
