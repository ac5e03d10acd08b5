/*
 * Exposes a native inbox notification object to managed code through the interop runtime, so
 * callers can read its identifier, title, message, banner components, command, command key and
 * expiry state. A static constructor resolves the native class, its field descriptors by name and
 * its methods by metadata token, all in one pass. Each member then does one of two things. It
 * either calls the matching native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one, or it reads and writes a field directly at its offset inside the
 * native object. Managed strings and wrappers become native pointers on the way in and are
 * converted back on the way out. A nested wrapper exposes a native helper object that holds a
 * captured notification value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox
{
    /// <summary>
    /// Managed proxy for one native instance. It holds only the native pointer kept by its base
    /// class, so all state lives in the native object, and every wrapper around the same pointer
    /// reads and writes the same data.
    /// </summary>
    public class InAppNotification : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors resolved by name in the static constructor. The accessors near the end
        /// of the class add a descriptor's offset to the object address to reach that field's
        /// storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Identifier_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Components_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__deeplinkUrl;
        private static readonly IntPtr NativeFieldInfoPtr__receivedAt;
        /// <summary>
        /// Method descriptors resolved by metadata token. Each one is passed to
        /// il2cpp_runtime_invoke and must stay paired with the wrapper whose argument layout
        /// matches its native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Identifier_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Components_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_IUniversalBannerComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Components_Private_set_Void_Il2CppReferenceArray_1_IUniversalBannerComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Il2CppReferenceArray_1_IUniversalBannerComponent_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_Final_New_get_IAppCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CommandKey_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsExpired_Public_Boolean_0;

        /// <summary>
        /// Runs once, before the class is first used, and must finish before any member is called,
        /// because every member reads the pointers set here. The class pointer is resolved first
        /// because every field and method lookup is made against it. The class is then initialised
        /// so its native static state exists before any instance is made.
        /// </summary>
        static InAppNotification()
        {
            Il2CppClassPointerStore<InAppNotification>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox", "InAppNotification");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr);
            // These are the exact native field names, including the angle-bracket backing-field
            // form, so a name that no longer matches shows up only at run time, not at compile
            // time.
            InAppNotification.NativeFieldInfoPtr__Identifier_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, "<Identifier>k__BackingField");
            InAppNotification.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, "<Title>k__BackingField");
            InAppNotification.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, "<Message>k__BackingField");
            InAppNotification.NativeFieldInfoPtr__Components_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, "<Components>k__BackingField");
            InAppNotification.NativeFieldInfoPtr__deeplinkUrl = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, "_deeplinkUrl");
            InAppNotification.NativeFieldInfoPtr__receivedAt = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, "_receivedAt");
            // Methods are found by token, not by name, so these numbers must match the metadata of
            // the loaded native assembly. Here they run consecutively in the same order as the
            // wrapper members below.
            InAppNotification.NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664237);
            InAppNotification.NativeMethodInfoPtr_set_Identifier_Private_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664238);
            InAppNotification.NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664239);
            InAppNotification.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664240);
            InAppNotification.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664241);
            InAppNotification.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664242);
            InAppNotification.NativeMethodInfoPtr_get_Components_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_IUniversalBannerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664243);
            InAppNotification.NativeMethodInfoPtr_set_Components_Private_set_Void_Il2CppReferenceArray_1_IUniversalBannerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664244);
            InAppNotification.NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664245);
            InAppNotification.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Il2CppReferenceArray_1_IUniversalBannerComponent_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664246);
            InAppNotification.NativeMethodInfoPtr_get_Command_Public_Virtual_Final_New_get_IAppCommand_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664247);
            InAppNotification.NativeMethodInfoPtr_get_CommandKey_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664248);
            InAppNotification.NativeMethodInfoPtr_IsExpired_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr, 100664249);
        }

        /// <summary>
        /// Read through the native getter and written through the native private setter, not
        /// through the backing field, so any logic in those native methods runs on every access.
        /// </summary>
        public virtual unsafe string Identifier
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435,
                XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check: it throws if this wrapper has no live native object,
                // before any native call is made. The return value is discarded and fetched again
                // for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed. A native
                // exception is stored in exception instead of unwinding through managed frames.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a stored native exception into a managed throw. When exception is zero it
                // returns normally and the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter converts to null, so a native null
                // identifier reaches callers as null.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453,
                XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The value is copied into a new native string first. A null value becomes a zero
                // pointer, which lets the native field be set to null.
                IntPtr argument = IL2CPP.ManagedStringToIl2Cpp(value);
                // The address of the single argument slot serves as a one-element argument array.
                // The native setter returns void, so returned carries nothing and is never read.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.NativeMethodInfoPtr_set_Identifier_Private_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-convert pattern as Identifier; only the method descriptors
        /// differ, and null converts the same way in both directions.
        /// </summary>
        public virtual unsafe string Title
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224,
                XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242,
                XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr argument = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Uses the same pattern as Title, through the message getter and private setter.
        /// </summary>
        public virtual unsafe string Message
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832,
                XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963,
                XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr argument = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Unlike the string properties, this getter wraps the native array reference instead of
        /// copying it, so element changes made through the returned array reach the native object.
        /// </summary>
        public virtual unsafe Il2CppReferenceArray<Il2Cpp.IUniversalBannerComponent> Components
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849,
                XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.NativeMethodInfoPtr_get_Components_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_IUniversalBannerComponent_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = ptr;
                Il2CppReferenceArray<Il2Cpp.IUniversalBannerComponent> result;
                // A zero pointer maps to null explicitly, so callers get null rather than a
                // wrapper around nothing.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets the managed wrapper for this native array from the interop object pool.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.IUniversalBannerComponent>>(intPtr);
                }

                return result;
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846,
                XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, accepts null and
                // yields a zero pointer, so assigning null clears the components.
                IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.NativeMethodInfoPtr_set_Components_Private_set_Void_Il2CppReferenceArray_1_IUniversalBannerComponent_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Builds a native object from a notification value. The chained pointer constructor
        /// allocates the native object first, and then the native constructor fills it from the
        /// value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 613318, RefRangeEnd = 613319, XrefRangeStart = 613285,
            XrefRangeEnd = 613318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InAppNotification(Il2Cppfbs.inbox.InAppNotification notification) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr))
        {
            IntPtr exception;
            // The parameter wraps a boxed value type. Unboxing yields the address of its data,
            // which is the form the runtime expects for a value-type argument, so the native
            // constructor receives the value itself rather than the box.
            IntPtr argument = IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(notification));
            // Invoked on the object allocated by the chained constructor. If the native
            // constructor throws, the exception surfaces from this constructor after allocation
            // has already happened.
            IntPtr returned =
                IL2CPP.il2cpp_runtime_invoke(InAppNotification.NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)(&argument), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a native object from explicit values. The five native arguments must stay in the
        /// order the native constructor declares.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 613329, RefRangeEnd = 613333, XrefRangeStart = 613319,
            XrefRangeEnd = 613329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InAppNotification(string identifier, string title, string message,
            Il2CppReferenceArray<Il2Cpp.IUniversalBannerComponent> components, string deeplinkUrl) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument slots live on the stack, so nothing needs freeing. Each slot holds the
            // native pointer for one parameter.
            IntPtr* arguments = stackalloc IntPtr[5];
            // The order is identifier, title, message, components, deeplinkUrl. Four of these are
            // strings, so swapping two of them would still compile and run.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(identifier);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(title);
            arguments[2] = IL2CPP.ManagedStringToIl2Cpp(message);
            // A null components array becomes a zero pointer, just as null strings do in the other
            // slots.
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(components);
            arguments[4] = IL2CPP.ManagedStringToIl2Cpp(deeplinkUrl);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
                InAppNotification
                    .NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Il2CppReferenceArray_1_IUniversalBannerComponent_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns whatever command object the native getter produces. There is no setter, so the
        /// command can only be read here.
        /// </summary>
        public virtual unsafe JalmeTro.IAppCommand Command
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 613342, RefRangeEnd = 613345, XrefRangeStart = 613333,
                XrefRangeEnd = 613342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.NativeMethodInfoPtr_get_Command_Public_Virtual_Final_New_get_IAppCommand_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = ptr;
                JalmeTro.IAppCommand result;
                // A zero pointer maps to null; otherwise the object pool supplies an IAppCommand
                // wrapper for the pointer.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JalmeTro.IAppCommand>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Unlike the other properties, CommandKey is not virtual and has no setter. Its native
        /// string converts with the same null rule as Identifier.
        /// </summary>
        public unsafe string CommandKey
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 613367, RefRangeEnd = 613376, XrefRangeStart = 613345,
                XrefRangeEnd = 613367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.NativeMethodInfoPtr_get_CommandKey_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// The native method returns a bool, which the runtime hands back boxed, so the value has
        /// to be read out of the box.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 613389, RefRangeEnd = 613390, XrefRangeStart = 613376,
            XrefRangeEnd = 613389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsExpired()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                InAppNotification.NativeMethodInfoPtr_IsExpired_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the bool inside the box, and reading it as a bool
            // gives the result. The pointer is not checked for zero first.
            IntPtr memoryAddress = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(bool*)(void*)memoryAddress;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors chain here after allocating a fresh native object.
        /// </summary>
        public InAppNotification(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly at its offset, skipping the native
        /// getter and private setter. No native logic runs, and the setter's private restriction
        /// does not apply.
        /// </summary>
        public unsafe string _Identifier_k__BackingField
        {
            get
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is queried on every access rather than cached. Adding it to the
                // object address gives the slot that holds the native string pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__Identifier_k__BackingField));
                // A zero slot converts to null, the same as the native getter's result.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__Identifier_k__BackingField));
                // Stores through the runtime's write barrier so the garbage collector registers
                // the new reference, which a plain pointer store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives the same direct-offset access as the identifier field, here for the title.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__Title_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__Title_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives the same direct-offset access as the identifier field, here for the message.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__Message_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__Message_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives direct access to the array field. As with the Components property, a zero slot
        /// reads as null and a null value writes a zero pointer, here through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2Cpp.IUniversalBannerComponent> _Components_k__BackingField
        {
            get
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__Components_k__BackingField));
                // Reads the raw array pointer stored in the slot. It is wrapped only when it is
                // not zero.
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Il2Cpp.IUniversalBannerComponent> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.IUniversalBannerComponent>>(ptr);
                }

                return result;
            }
            set
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__Components_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the stored _deeplinkUrl string, which has no wrapper property of
        /// its own in this class. A null value writes a zero pointer.
        /// </summary>
        public unsafe string _deeplinkUrl
        {
            get
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__deeplinkUrl));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__deeplinkUrl));
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The date is stored inline in the native object, not as a reference, so the getter copies
        /// the value out and the setter copies it in.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _receivedAt
        {
            get
            {
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked +
                                         (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                             .NativeFieldInfoPtr__receivedAt));
                // Returns a copy of the stored struct, so changing the returned value does not
                // change the field until it is assigned back.
                return *(Il2CppSystem.DateTime*)(void*)intPtr;
            }
            set
            {
                // No write barrier is used here, because the field is a value stored inline and
                // holds no object reference for the collector to track.
                IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.DateTime*)((byte*)(void*)pointerUnchecked +
                                          (int)IL2CPP.il2cpp_field_get_offset(InAppNotification
                                              .NativeFieldInfoPtr__receivedAt)) = value;
            }
        }

        /// <summary>
        /// Nested wrapper for a native helper object with a notification field and a native method
        /// taking an InAppNotificationComponent and an Int32. Only its constructors and the field
        /// are exposed here.
        /// </summary>
        [ObfuscatedName("Highrise.Inbox.InAppNotification+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the helper's field, its parameterless constructor and its method,
            /// all set by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_notification;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_InAppNotificationComponent_Int32_0;

            /// <summary>
            /// The type is resolved as a nested type of the outer class, so the outer class pointer
            /// must be available when this runs.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<InAppNotification.__c__DisplayClass18_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InAppNotification>.NativeClassPtr,
                        "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<InAppNotification.__c__DisplayClass18_0>.NativeClassPtr);
                InAppNotification.__c__DisplayClass18_0.NativeFieldInfoPtr_notification =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<InAppNotification.__c__DisplayClass18_0>.NativeClassPtr,
                        "notification");
                InAppNotification.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InAppNotification.__c__DisplayClass18_0>.NativeClassPtr, 100664250);
                InAppNotification.__c__DisplayClass18_0
                    .NativeMethodInfoPtr___ctor_b__0_Internal_InAppNotificationComponent_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InAppNotification.__c__DisplayClass18_0>.NativeClassPtr, 100664251);
            }

            /// <summary>
            /// Allocates a new native helper object and runs its parameterless native constructor.
            /// No setter for notification exists here, so the field cannot be filled from managed
            /// code through this wrapper.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14,
                XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<InAppNotification.__c__DisplayClass18_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    InAppNotification.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native helper object without running a native constructor. The
            /// parameterless constructor chains here after allocation.
            /// </summary>
            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The field holds the notification value inline, so the getter boxes a copy of it and
            /// wraps the box. Changes made through the returned wrapper do not reach this field.
            /// </summary>
            public unsafe Il2Cppfbs.inbox.InAppNotification notification
            {
                get
                {
                    IntPtr pointerUnchecked = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)(void*)pointerUnchecked + (int)IL2CPP
                        .il2cpp_field_get_offset(InAppNotification.__c__DisplayClass18_0
                            .NativeFieldInfoPtr_notification));
                    // il2cpp_value_box copies the bytes at the field address into a new box of the
                    // notification's native class, and that box is then wrapped.
                    return new Il2Cppfbs.inbox.InAppNotification(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2Cppfbs.inbox.InAppNotification>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
