/*
 * Wraps a native runtime object that holds a payment card's id, a state value and two timestamps,
 * so managed code can read them and call its expiry check. The static constructor resolves the
 * native class once and caches handles to its four fields and six methods. The four main property
 * getters and HasExpired each pass a cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the string result or copy the
 * value out of its box. The *_k__BackingField properties skip those methods and read or write the
 * fields in memory at their offsets from the object's address.
 */
namespace JalmeTro.Shop
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, whose base holds the native object pointer that every
    /// member here dereferences; unsafe is needed for the pointer arithmetic and stackalloc below.
    /// </summary>
    public unsafe class UserPaymentCardState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once in the static constructor; il2cpp_field_get_offset turns each
        /// into the byte offset that the backing-field properties add to the object's address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CardId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__State_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ExpiresAt_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__NextResetAt_k__BackingField;
        /// <summary>
        /// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke
        /// by the matching property, the constructor or HasExpired.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CardId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_get_PaymentCardState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NextResetAt_Public_get_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UserPaymentCardState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasExpired_Public_Boolean_0;
        
        
        /// <summary>
        /// Runs before any member of the type is used, so every cached handle is filled in before a
        /// getter or the constructor can read it.
        /// </summary>
        static UserPaymentCardState()
        {
            // The class is found by assembly, namespace and class name; the field and method
            // lookups below all take this pointer, so this line must stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.UserPaymentCardState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "UserPaymentCardState");
            // Runs the native class's static initialisation so that native static state is ready
            // before any native method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr);
            // Field names must match the native class exactly, angle brackets included, or the
            // later offset lookups work from a bad handle.
            JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__CardId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, "<CardId>k__BackingField");
            JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, "<State>k__BackingField");
            JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__ExpiresAt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, "<ExpiresAt>k__BackingField");
            JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__NextResetAt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, "<NextResetAt>k__BackingField");
            // Methods are found by fixed numeric tokens, not by name; each handle is used only by
            // the member whose name it carries.
            JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr_get_CardId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100675256);
            JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr_get_State_Public_get_PaymentCardState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100675257);
            JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100675258);
            JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr_get_NextResetAt_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100675259);
            JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr__ctor_Public_Void_UserPaymentCardState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100675260);
            JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr_HasExpired_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100675261);
        }
        
        /// <summary>
        /// Each read calls the native getter; nothing is cached on the managed side.
        /// </summary>
        public System.String CardId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // IL2CPP internal implementation:
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws, otherwise zero.
                System.IntPtr exceptionPtr;
                // Left null because the native getter takes no arguments.
                System.IntPtr* param_ = default;
                // For a string-returning method the result is the native string's pointer.
                System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr_get_CardId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exceptionPtr);
                // Turns a non-zero exception pointer into a managed exception, so the result below
                // is never used after a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Builds a new managed string from the native one on every call.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
        }
        
        public Il2Cppfbs.shop.PaymentCardState State
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // IL2CPP internal implementation:
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke-and-check sequence as CardId; only the result conversion differs.
                System.IntPtr exceptionPtr;
                System.IntPtr* param_ = default;
                System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr_get_State_Public_get_PaymentCardState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A value-type result comes back boxed; unboxing yields a pointer to its data, and
                // the dereference copies the value out.
                return *(Il2Cppfbs.shop.PaymentCardState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        public Il2CppSystem.DateTime ExpiresAt
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // IL2CPP internal implementation:
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the timestamp through the native getter rather than the field directly.
                System.IntPtr exceptionPtr;
                System.IntPtr* param_ = default;
                System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Copies the DateTime out of its box, so later changes to the native object do not
                // affect the returned value.
                return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        public Il2CppSystem.DateTime NextResetAt
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // IL2CPP internal implementation:
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern as ExpiresAt, bound to the NextResetAt getter handle.
                System.IntPtr exceptionPtr;
                System.IntPtr* param_ = default;
                System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr_get_NextResetAt_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Copied out of the box like the other DateTime result.
                return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        // Constructors
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230272, RefRangeEnd = 230273, XrefRangeStart = 230259, XrefRangeEnd = 230272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UserPaymentCardState(Il2Cppfbs.shop.UserPaymentCardState fbs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr))
        {
            // Construction has two steps: the chained this(...) call allocates an uninitialised
            // native object and binds this wrapper to it, and this body then runs the native
            // constructor on it.
            System.IntPtr exceptionPtr;
            // One slot, since the native constructor takes exactly one argument.
            System.IntPtr* param_ = stackalloc System.IntPtr[1];
            *param_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // The slot holds the address of fbs's unboxed data, because value-type arguments are
            // passed to il2cpp_runtime_invoke by address rather than as a boxed object.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr__ctor_Public_Void_UserPaymentCardState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exceptionPtr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        // Methods
        
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230278, RefRangeEnd = 230281, XrefRangeStart = 230273, XrefRangeEnd = 230278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean HasExpired()
        {
            // IL2CPP internal implementation:
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The expiry test runs entirely in native code; this side only invokes it and unboxes
            // the answer.
            System.IntPtr exceptionPtr;
            System.IntPtr* param_ = default;
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Shop.UserPaymentCardState.NativeMethodInfoPtr_HasExpired_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed native boolean is unboxed and copied into a managed bool.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        // Field value accessors
        
        public UserPaymentCardState(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads and writes the field in memory directly, bypassing the native CardId getter.
        /// </summary>
        public System.String _CardId_k__BackingField
        {
            get
            {
                // Address is object pointer plus field offset; for example, with an offset of 16
                // the field sits 16 bytes past the object's start.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__CardId_k__BackingField));
                // The field stores a native string pointer, which is converted to a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                // Here fieldAddress holds the object's own pointer; the offset is added in the
                // call below.
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // string reference; value is first converted to a new native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (System.IntPtr)((byte*)fieldAddress + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__CardId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the state value, with no native call.
        /// </summary>
        public Il2Cppfbs.shop.PaymentCardState _State_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__State_k__BackingField));
                // Reinterprets the bytes at the field's address as the struct and copies them out.
                return *(Il2Cppfbs.shop.PaymentCardState*)fieldAddress;
            }
            // Writes straight through the pointer, with no write barrier, unlike the string
            // setter.
            set
            {
                *(Il2Cppfbs.shop.PaymentCardState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__State_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct field access to the expiry timestamp, skipping the native getter.
        /// </summary>
        public Il2CppSystem.DateTime _ExpiresAt_k__BackingField
        {
            get
            {
                // Same address calculation as the other fields, using this field's own offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__ExpiresAt_k__BackingField));
                // Copies the DateTime straight from the object's memory.
                return *(Il2CppSystem.DateTime*)fieldAddress;
            }
            // Overwrites the stored timestamp in place; HasExpired runs in native code, so its use
            // of this field cannot be confirmed from here.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__ExpiresAt_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct field access to the next-reset timestamp.
        /// </summary>
        public Il2CppSystem.DateTime _NextResetAt_k__BackingField
        {
            get
            {
                // Offset comes from the NextResetAt field handle cached in the static constructor.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__NextResetAt_k__BackingField));
                // Returns a copy of the stored DateTime.
                return *(Il2CppSystem.DateTime*)fieldAddress;
            }
            // Writes the new DateTime in place in the native object.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.Shop.UserPaymentCardState.NativeFieldInfoPtr__NextResetAt_k__BackingField)) = value;
            }
        }
    }
}
