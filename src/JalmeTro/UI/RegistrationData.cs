/*
 * Wraps a native IL2CPP value type that holds registration details: email, password, username,
 * display name, login type, token and phone number. Managed code can read and write these through
 * the wrapper. The static constructor resolves the native class, its seven backing fields and its
 * accessor methods once, and the accessors depend on those pointers. The public properties call
 * the native getters and setters through il2cpp_runtime_invoke on the unboxed data of the wrapped
 * object. The underscore-named properties skip those methods and touch the backing fields directly
 * at their native offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro.UI
{
    public sealed class RegistrationData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles for the seven auto-property backing fields, set once in the static
        /// constructor and read only by the underscore properties to find each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Email_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Password_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Username_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Token_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PhoneNumber_k__BackingField;
        /// <summary>
        /// Method-info handles for the native accessors, passed as the first argument to
        /// il2cpp_runtime_invoke by the public properties; one handle per getter or setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Username_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Username_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_AnyLoginType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_AnyLoginType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PhoneNumber_Public_get_VerifiedPhoneNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PhoneNumber_Public_set_Void_VerifiedPhoneNumber_0;

        /// <summary>
        /// Runs before the first use of the type, so every handle is ready before any property or
        /// constructor touches it. The class pointer must be stored first because every later
        /// lookup takes it as input.
        /// </summary>
        static RegistrationData()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the shared per-type store that the parameterless constructor also reads.
            Il2CppClassPointerStore<RegistrationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "RegistrationData");
            // Runs the native class's static initialization before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr);
            // Field lookups go by the exact native backing-field names, so a renamed property on
            // the native side changes the name that has to appear here.
            RegistrationData.NativeFieldInfoPtr__Email_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, "<Email>k__BackingField");
            RegistrationData.NativeFieldInfoPtr__Password_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, "<Password>k__BackingField");
            RegistrationData.NativeFieldInfoPtr__Username_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, "<Username>k__BackingField");
            RegistrationData.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, "<DisplayName>k__BackingField");
            RegistrationData.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, "<Type>k__BackingField");
            RegistrationData.NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, "<Token>k__BackingField");
            RegistrationData.NativeFieldInfoPtr__PhoneNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, "<PhoneNumber>k__BackingField");
            // Accessors are resolved by metadata token rather than by name; the fourteen tokens
            // run from 100673865 to 100673878 in the same getter-then-setter order as the handles,
            // so each token must stay paired with its handle.
            RegistrationData.NativeMethodInfoPtr_get_Email_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673865);
            RegistrationData.NativeMethodInfoPtr_set_Email_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673866);
            RegistrationData.NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673867);
            RegistrationData.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673868);
            RegistrationData.NativeMethodInfoPtr_get_Username_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673869);
            RegistrationData.NativeMethodInfoPtr_set_Username_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673870);
            RegistrationData.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673871);
            RegistrationData.NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673872);
            RegistrationData.NativeMethodInfoPtr_get_Type_Public_get_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673873);
            RegistrationData.NativeMethodInfoPtr_set_Type_Public_set_Void_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673874);
            RegistrationData.NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673875);
            RegistrationData.NativeMethodInfoPtr_set_Token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673876);
            RegistrationData.NativeMethodInfoPtr_get_PhoneNumber_Public_get_VerifiedPhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673877);
            RegistrationData.NativeMethodInfoPtr_set_PhoneNumber_Public_set_Void_VerifiedPhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, 100673878);
        }

        /// <summary>
        /// Native email property, read and written by invoking the native accessors, so any logic
        /// inside them runs on each access.
        /// </summary>
        public unsafe string Email
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is there only for its not-null
                // check, which fails before any native call if the wrapper holds no object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Instance methods of a value type expect a pointer to the value's data, not to
                // its box, so the wrapped object is unboxed first; the getter takes no arguments,
                // hence null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_get_Email_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Must run before the result is used: if the native getter threw, intPtr holds the
                // exception and this rethrows it in managed code.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(67)]
            [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same not-null check as in the getter, ahead of the string conversion and the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
                // parameter; the setter has one string parameter, so a single stack slot holding
                // the native string pointer is enough.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the returned pointer is ignored and only the
                // exception slot is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Password goes through the same invoke path as Email: native string in, managed string
        /// out, and the reverse on set.
        /// </summary>
        public unsafe string Password
        {
            [CallerCount(0)]
            get
            {
                // Same not-null check as in the Email getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unboxes the wrapper and invokes the native password getter with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_get_Password_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The value is converted to a native string before the call and passed through a
                // one-slot argument array.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Username follows the same pattern as Email; each access is a native call, so repeated
        /// reads cost one invoke each.
        /// </summary>
        public unsafe string Username
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The unboxed pointer is recomputed on each call from the current wrapper pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_get_Username_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the single string argument of the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_set_Username_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// DisplayName follows the same invoke pattern as Email and Username.
        /// </summary>
        public unsafe string DisplayName
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native display-name getter on the unboxed value data.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the single string argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Login type exposed read-only through the native getter; the backing field can still be
        /// written through _Type_k__BackingField below.
        /// </summary>
        public unsafe Il2Cppfbs.networking.http.AnyLoginType Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A value-type return comes back from il2cpp_runtime_invoke as a boxed object, not
                // as the raw value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_get_Type_Public_get_AnyLoginType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and dereferences the data pointer, copying the enum
                // value out of the native box.
                return *(Il2Cppfbs.networking.http.AnyLoginType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Token property, invoked the same way as the other string properties.
        /// </summary>
        public unsafe string Token
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native token getter with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the single string argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_set_Token_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Phone number property whose type is itself a wrapped native value type, so both
        /// directions pass through boxes.
        /// </summary>
        public unsafe VerifiedPhoneNumber PhoneNumber
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The struct result arrives boxed, like the Type getter's enum.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_get_PhoneNumber_Public_get_VerifiedPhoneNumber_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is wrapped as it is rather than unboxed, because
                // VerifiedPhoneNumber wrappers hold a pointer to a boxed native object.
                return new VerifiedPhoneNumber(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725517, XrefRangeEnd = 725518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Value-type arguments are passed as a pointer to their data, so the slot gets the
                // unboxed data of value's box; a value with no native object fails the not-null
                // check before the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // Invokes the native setter on this instance's unboxed data with the one-slot
                // argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationData.NativeMethodInfoPtr_set_PhoneNumber_Public_set_Void_VerifiedPhoneNumber_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the pointer must refer to a boxed
        /// instance of this class, since every accessor unboxes it or adds field offsets to it.
        /// </summary>
        public RegistrationData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the class resolved in the static constructor and
        /// wraps it, so the new wrapper owns a box of its own.
        /// </summary>
        public RegistrationData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads the email backing field straight from native memory, skipping the native getter.
        /// </summary>
        public unsafe string _Email_k__BackingField
        {
            get
            {
                // The field offset is added to the boxed object pointer, not to the unboxed data
                // pointer, so offsets are counted from the start of the object; the pointer stored
                // there is then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__Email_k__BackingField)));
            }
            set
            {
                // Pointer to the boxed object; the field address is formed from it by adding the
                // field's offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a native object goes through the GC write barrier so
                // the collector learns of the new string; a plain pointer write would skip that
                // notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__Email_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the password backing field, with the same offset arithmetic as
        /// _Email_k__BackingField.
        /// </summary>
        public unsafe string _Password_k__BackingField
        {
            get
            {
                // Reads the string pointer at object start plus field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__Password_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the write barrier, as for the email
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__Password_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the username backing field.
        /// </summary>
        public unsafe string _Username_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__Username_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__Username_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the display-name backing field.
        /// </summary>
        public unsafe string _DisplayName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__DisplayName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the login-type backing field; the only backing-field property here with
        /// a setter for a non-reference field.
        /// </summary>
        public unsafe Il2Cppfbs.networking.http.AnyLoginType _Type_k__BackingField
        {
            get
            {
                // Dereferences the enum in place at object start plus field offset.
                return *(Il2Cppfbs.networking.http.AnyLoginType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__Type_k__BackingField));
            }
            // A plain memory write is enough here: the enum holds no reference, so the GC write
            // barrier the string setters use is not needed.
            set
            {
                *(Il2Cppfbs.networking.http.AnyLoginType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the token backing field.
        /// </summary>
        public unsafe string _Token_k__BackingField
        {
            get
            {
                // Reads the string pointer at object start plus field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__Token_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__Token_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only direct access to the phone-number backing field, which is stored inline as
        /// struct data rather than as a pointer.
        /// </summary>
        public unsafe VerifiedPhoneNumber _PhoneNumber_k__BackingField
        {
            get
            {
                // Boxes the struct bytes at the field's address into a new native object of
                // VerifiedPhoneNumber's class and wraps that box, so edits made through the
                // returned wrapper change the box, not this field.
                return new VerifiedPhoneNumber(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationData.NativeFieldInfoPtr__PhoneNumber_k__BackingField))));
            }
        }

    }
}
