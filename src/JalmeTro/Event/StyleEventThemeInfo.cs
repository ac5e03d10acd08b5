/*
 * Wraps a native IL2CPP StyleEventThemeInfo object so managed code can read its theme data and
 * change its outfit submission and lucky token boost. The static constructor resolves the native
 * class and runs its static initialization. It also stores a handle for each backing field and
 * method, and every instance member reaches the native object only through those handles. Public
 * properties and methods call native code through InvokeWithoutArguments or InvokeWithObject,
 * which rethrow any native exception. The backing-field properties skip native code and read or
 * write object memory through FieldAddress and SetReferenceField.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event
{
    public class StyleEventThemeInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor fills these field handles once, and FieldAddress and
        /// SetReferenceField turn them into byte offsets inside a native instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__AvatarBgImageUrl_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__HasEntryTiers_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Submission_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__EntryLtb_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemBoostsForJudging_k__BackingField;

        /// <summary>
        /// The static constructor also fills these method handles once, and they are passed
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AvatarBgImageUrl_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasEntryTiers_Public_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Submission_Public_get_Outfit_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Submission_Private_set_Void_Outfit_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EntryLtb_Public_get_LuckyTokenBoost_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EntryLtb_Private_set_Void_LuckyTokenBoost_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemBoostsForJudging_Public_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_StyleTheme_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Outfit_LuckyTokenBoost_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateSubmission_Public_Void_Outfit_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateEntryLuckyTokenBoost_Public_Void_LuckyTokenBoost_0;

        static StyleEventThemeInfo()
        {
            // The class pointer must be stored first: every lookup below needs classPtr, and the
            // StyleTheme constructor allocates through this store.
            Il2CppClassPointerStore<StyleEventThemeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "StyleEventThemeInfo");
            global::System.IntPtr classPtr = Il2CppClassPointerStore<StyleEventThemeInfo>.NativeClassPtr;
            // Runs the native static initializer before any field offset or method is used, so
            // native static state is ready for the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Backing fields are found by the exact storage names of the native auto-properties,
            // angle brackets included.
            NativeFieldInfoPtr__AvatarBgImageUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AvatarBgImageUrl>k__BackingField");
            NativeFieldInfoPtr__HasEntryTiers_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasEntryTiers>k__BackingField");
            NativeFieldInfoPtr__Submission_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Submission>k__BackingField");
            NativeFieldInfoPtr__EntryLtb_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EntryLtb>k__BackingField");
            NativeFieldInfoPtr__ItemBoostsForJudging_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemBoostsForJudging>k__BackingField");
            // A metadata token names one exact method, which keeps the two constructor overloads
            // apart.
            NativeMethodInfoPtr_get_AvatarBgImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675919);
            NativeMethodInfoPtr_get_HasEntryTiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675920);
            NativeMethodInfoPtr_get_Submission_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675921);
            NativeMethodInfoPtr_set_Submission_Private_set_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675922);
            NativeMethodInfoPtr_get_EntryLtb_Public_get_LuckyTokenBoost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675923);
            NativeMethodInfoPtr_set_EntryLtb_Private_set_Void_LuckyTokenBoost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675924);
            NativeMethodInfoPtr_get_ItemBoostsForJudging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675925);
            NativeMethodInfoPtr__ctor_Public_Void_StyleTheme_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675926);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Outfit_LuckyTokenBoost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675927);
            NativeMethodInfoPtr_UpdateSubmission_Public_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675928);
            NativeMethodInfoPtr_UpdateEntryLuckyTokenBoost_Public_Void_LuckyTokenBoost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675929);
        }

        public unsafe string AvatarBgImageUrl
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Il2CppStringToManaged returns a managed string, so a value already returned does
                // not follow later native changes.
                global::System.IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_get_AvatarBgImageUrl_Public_get_String_0);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe bool HasEntryTiers
        {
            [CallerCount(0)]
            get
            {
                // For a bool return, il2cpp_runtime_invoke hands back a boxed value, so the
                // pointer is unboxed and read as a bool.
                global::System.IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_get_HasEntryTiers_Public_get_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Outfit Submission
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_get_Submission_Public_get_Outfit_0);
                // A zero pointer means the native property holds no outfit and becomes null;
                // otherwise the pool supplies a wrapper for that pointer.
                return result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Outfit>(result);
            }
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The native setter is private, so this managed setter reaches it only through its
                // handle; UpdateSubmission calls a separate native method.
                InvokeWithObject(NativeMethodInfoPtr_set_Submission_Private_set_Void_Outfit_0, value);
            }
        }

        public unsafe LuckyTokenBoost EntryLtb
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_get_EntryLtb_Public_get_LuckyTokenBoost_0);
                // As with Submission, a zero pointer becomes null.
                return result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuckyTokenBoost>(result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeWithObject(NativeMethodInfoPtr_set_EntryLtb_Private_set_Void_LuckyTokenBoost_0, value);
            }
        }

        public unsafe bool ItemBoostsForJudging
        {
            [CallerCount(0)]
            get
            {
                global::System.IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_get_ItemBoostsForJudging_Public_get_Boolean_0);
                // Unboxed the same way as HasEntryTiers.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a new native instance through the IntPtr constructor, then runs the native
        /// StyleTheme constructor on it; the wrapper is bound first so that this has a native
        /// pointer to pass.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 237564, RefRangeEnd = 237565, XrefRangeStart = 237492, XrefRangeEnd = 237564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StyleEventThemeInfo(Il2Cppfbs.events.style.StyleTheme fbs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleEventThemeInfo>.NativeClassPtr))
        {
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            // StyleTheme is a value type, and il2cpp_runtime_invoke takes a pointer to a value's
            // data, so the boxed object is unboxed rather than passed as an object pointer.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            global::System.IntPtr exception;
            // The native constructor's return value is ignored because il2cpp_object_new has
            // already created the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StyleTheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSubmission(Outfit outfit)
        {
            // A null outfit reaches the native method as a zero pointer, and the native code
            // decides what that means.
            InvokeWithObject(NativeMethodInfoPtr_UpdateSubmission_Public_Void_Outfit_0, outfit);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateEntryLuckyTokenBoost(LuckyTokenBoost ltb)
        {
            // Same call pattern as UpdateSubmission, with a LuckyTokenBoost argument.
            InvokeWithObject(NativeMethodInfoPtr_UpdateEntryLuckyTokenBoost_Public_Void_LuckyTokenBoost_0, ltb);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the StyleTheme
        /// constructor chains here with a freshly allocated pointer.
        /// </summary>
        public StyleEventThemeInfo(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The backing-field properties read and write native storage directly and skip the native
        /// getters and setters along with anything they do.
        /// </summary>
        public unsafe string _AvatarBgImageUrl_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, so the address is dereferenced once
                // before conversion.
                global::System.IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr__AvatarBgImageUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)fieldAddress);
            }
            set
            {
                // Each write creates a new native string and stores it through the write barrier,
                // so the garbage collector tracks the new reference.
                SetReferenceField(NativeFieldInfoPtr__AvatarBgImageUrl_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _HasEntryTiers_k__BackingField
        {
            get
            {
                // A bool field holds no object reference, so it is read and written in place with
                // no write barrier.
                return *(bool*)FieldAddress(NativeFieldInfoPtr__HasEntryTiers_k__BackingField);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr__HasEntryTiers_k__BackingField) = value;
            }
        }

        public unsafe Outfit _Submission_k__BackingField
        {
            get
            {
                // Dereferencing the field address gives the stored object pointer, and zero
                // becomes null.
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Submission_k__BackingField);
                return objectPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Outfit>(objectPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                SetReferenceField(NativeFieldInfoPtr__Submission_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LuckyTokenBoost _EntryLtb_k__BackingField
        {
            get
            {
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)FieldAddress(NativeFieldInfoPtr__EntryLtb_k__BackingField);
                // Zero becomes null, as in _Submission_k__BackingField.
                return objectPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuckyTokenBoost>(objectPtr);
            }
            set
            {
                // A null value clears the field through a zero pointer.
                SetReferenceField(NativeFieldInfoPtr__EntryLtb_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _ItemBoostsForJudging_k__BackingField
        {
            get
            {
                // Plain in-place bool access, like _HasEntryTiers_k__BackingField.
                return *(bool*)FieldAddress(NativeFieldInfoPtr__ItemBoostsForJudging_k__BackingField);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr__ItemBoostsForJudging_k__BackingField) = value;
            }
        }

        /// <summary>
        /// Invokes a parameterless native instance method and returns the raw result: an object
        /// pointer for reference returns, or a boxed value that callers unbox.
        /// </summary>
        private unsafe global::System.IntPtr InvokeWithoutArguments(global::System.IntPtr method)
        {
            global::System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // A null argument array is passed because the method takes no parameters.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // A non-zero native exception pointer becomes a managed throw here, before callers use
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Calls a native instance method that takes one object parameter and discards any return
        /// value, so it fits setters and void methods.
        /// </summary>
        private unsafe void InvokeWithObject(global::System.IntPtr method, Il2CppObjectBase argument)
        {
            global::System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot array on the stack is enough because il2cpp_runtime_invoke finishes
            // reading it before this method returns.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            // The receiver must be non-null, but the argument may be null, in which case it
            // becomes a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            global::System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe global::System.IntPtr FieldAddress(global::System.IntPtr field)
        {
            // The receiver must be non-null before any pointer arithmetic is done.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's base address; for example, an object at
            // 0x1000 with a field offset of 16 gives 0x1010, where the value is read or written.
            return (global::System.IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Stores an object pointer into a reference field of this object.
        /// </summary>
        private unsafe void SetReferenceField(global::System.IntPtr field, global::System.IntPtr value)
        {
            global::System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the address as FieldAddress does, and self is kept as well because the
            // barrier call needs both the object and the field address.
            global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Stores through the GC write barrier so the collector records the new reference; a
            // plain pointer store would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, value);
        }
    }
}
