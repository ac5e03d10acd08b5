/*
 * Wraps the native Highrise.Inbox MessageContact class so managed code can read and write a
 * contact's user id and name. The static constructor resolves the native class, initialises it,
 * and caches field handles by backing-field name and method handles by metadata token; every other
 * member depends on those handles. UserId and ContactName go through the native getters and
 * setters via il2cpp_runtime_invoke. The _k__BackingField properties touch the same storage
 * directly at its runtime offset, so they skip any logic in those accessors. Instances either wrap
 * an existing native pointer or are created from an Il2Cppfbs.inbox.MessageContact value.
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
    public unsafe class MessageContact : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before any member of the class is first used, so the handles are
        /// ready before any wrapper reads them.
        /// </summary>
        static MessageContact()
        {
            Il2CppClassPointerStore<MessageContact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "MessageContact");
            // Initialising the native class here makes its own static state ready before any of
            // its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageContact>.NativeClassPtr);
            // Fields are found by their compiler-generated backing-field names, which must match
            // the native class exactly or the lookup yields no usable handle.
            NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, "<UserId>k__BackingField");
            NativeFieldInfoPtr__ContactName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, "<ContactName>k__BackingField");
            // Methods are looked up by metadata token rather than by name, and a token identifies
            // a method only within one build of the assembly.
            NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, 100665935);
            NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, 100665936);
            NativeMethodInfoPtr_get_ContactName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, 100665937);
            NativeMethodInfoPtr_set_ContactName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, 100665938);
            NativeMethodInfoPtr__ctor_Public_Void_MessageContact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, 100665939);
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__UserId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ContactName_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ContactName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ContactName_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageContact_0;
        public string UserId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = null;
                // The getter takes no arguments, so a null argument array is passed. The native
                // string result is converted to a managed string only after the exception check
                // passes.
                IntPtr value2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and passed as the only argument in
                // a one-slot array.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter's exception comes back through the out parameter and is
                // rethrown as a managed exception on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public string ContactName
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = null;
                // Works the same way as the UserId getter, only with the ContactName method
                // handle.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Works the same way as the UserId setter, only with the ContactName method
                // handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContactName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MessageContact(Il2Cppfbs.inbox.MessageContact contact)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageContact>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. The contact
            // argument is unboxed, and the pointer to its value data is passed, since IL2CPP takes
            // struct parameters that way.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contact));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MessageContact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public MessageContact(IntPtr pointer) : base(pointer)
        {
        }

        public string _UserId_k__BackingField
        {
            get
            {
                // Reads the string reference stored at the field's runtime offset inside the
                // native object, bypassing the UserId getter.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector sees the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _ContactName_k__BackingField
        {
            get
            {
                // This is the same direct field read as _UserId_k__BackingField, applied to the
                // contact name storage.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the UserId backing-field setter, this needs the write barrier because the
                // field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
