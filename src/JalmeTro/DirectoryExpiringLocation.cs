/*
 * Gives managed code typed access to a native runtime object of the class named
 * "DirectoryExpiringLocation". Each public property calls the object's native getter or setter,
 * turns any native exception into a managed throw, and converts the result: strings to managed
 * strings, value types by unboxing, and object references into wrappers from the object pool. The
 * underscore-prefixed properties do not call native code; they read and write the object's memory
 * directly at each field's offset. All of these members depend on the class, field and method
 * handles that the static constructor resolves once, before first use. An instance either wraps an
 * existing native pointer or is created by allocating a new native object and running its native
 * constructor on a passed fbs value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object gives each wrapper a native object pointer, which every
    /// member reads through the IL2CPP conversion helpers.
    /// </summary>
    public class DirectoryExpiringLocation : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this before any member of the type is used, so every static handle
        /// below is set before a property or constructor reads it.
        /// </summary>
        static DirectoryExpiringLocation()
        {
            Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectoryExpiringLocation");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr);
            // Fields are found by the name of their compiler backing field, such as
            // "<Title>k__BackingField". The handles are used only to ask for the field's offset
            // when the underscore-prefixed accessors run.
            DirectoryExpiringLocation.NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, "<Title>k__BackingField");
            DirectoryExpiringLocation.NativeFieldInfoPtr__StartsAt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, "<StartsAt>k__BackingField");
            DirectoryExpiringLocation.NativeFieldInfoPtr__ExpiresAt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, "<ExpiresAt>k__BackingField");
            DirectoryExpiringLocation.NativeFieldInfoPtr__ImageUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, "<ImageUrl>k__BackingField");
            DirectoryExpiringLocation.NativeFieldInfoPtr__LocationInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, "<LocationInfo>k__BackingField");
            DirectoryExpiringLocation.NativeFieldInfoPtr__NotificationSettingsId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, "<NotificationSettingsId>k__BackingField");
            DirectoryExpiringLocation.NativeFieldInfoPtr__IsNotificationSet_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, "<IsNotificationSet>k__BackingField");
            DirectoryExpiringLocation.NativeFieldInfoPtr__Caption_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, "<Caption>k__BackingField");
            DirectoryExpiringLocation.NativeFieldInfoPtr__SubscriberCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, "<SubscriberCount>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each token gives one
            // native getter, setter, constructor or method. The handle is stored in the matching
            // static field that the invoking property passes to il2cpp_runtime_invoke.
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665247);
            DirectoryExpiringLocation.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665248);
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665249);
            DirectoryExpiringLocation.NativeMethodInfoPtr_set_StartsAt_Private_set_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665250);
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665251);
            DirectoryExpiringLocation.NativeMethodInfoPtr_set_ExpiresAt_Private_set_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665252);
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665253);
            DirectoryExpiringLocation.NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665254);
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_LocationInfo_Public_get_ILocationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665255);
            DirectoryExpiringLocation.NativeMethodInfoPtr_set_LocationInfo_Private_set_Void_ILocationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665256);
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_NotificationSettingsId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665257);
            DirectoryExpiringLocation.NativeMethodInfoPtr_set_NotificationSettingsId_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665258);
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665259);
            DirectoryExpiringLocation.NativeMethodInfoPtr_set_IsNotificationSet_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665260);
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_Caption_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665261);
            DirectoryExpiringLocation.NativeMethodInfoPtr_set_Caption_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665262);
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_SubscriberCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665263);
            DirectoryExpiringLocation.NativeMethodInfoPtr_set_SubscriberCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665264);
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665265);
            DirectoryExpiringLocation.NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665266);
            DirectoryExpiringLocation.NativeMethodInfoPtr__ctor_Public_Void_DirectoryExpiringLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665267);
            DirectoryExpiringLocation.NativeMethodInfoPtr_UpdateNotificationSet_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100665268);
        }

        /// <summary>
        /// The getter and setter both run native code, so any logic in the native accessor applies.
        /// To bypass that logic, use _Title_k__BackingField.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first conversion is discarded. It runs only for the not-null
                // check on this wrapper, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter takes no arguments, so the argument array is null. Any
                // exception thrown natively is returned through intPtr rather than propagated.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // If intPtr points to a native exception, this raises it as a managed exception,
                // so a failing native getter never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result is a string object pointer, which is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            // The setter passes its single argument through a one-slot pointer array, which is the
            // form il2cpp_runtime_invoke expects for argument lists.
            [CallerCount(6), CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot is allocated on the stack for the single string argument. For reference
                // types the slot holds the object pointer itself.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The managed string was converted to a native string on the line above. The
                // native setter receives that pointer, not the managed string.
                IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only here: only the native getter is invoked, even though a setter handle is
        /// resolved in the static constructor.
        /// </summary>
        public unsafe Il2CppSystem.DateTime StartsAt
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // DateTime data inside the box, and dereferencing copies the struct out.
                return *(Il2CppSystem.DateTime*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Reads the native value in the same way as StartsAt: invoke the getter, rethrow any
        /// native exception, then unbox and copy the DateTime.
        /// </summary>
        public unsafe Il2CppSystem.DateTime ExpiresAt
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed and copied, so later changes to the native object
                // are not reflected in the returned struct.
                return *(Il2CppSystem.DateTime*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Read and written through the native accessors, with strings converted in both directions
        /// just as for Title.
        /// </summary>
        public unsafe string ImageUrl
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            // Converts value into a native string and passes it as the only argument of the native
            // setter.
            [CallerCount(3), CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The result is an interface-typed reference, so the wrapper that is returned comes from
        /// the object pool rather than from a conversion.
        /// </summary>
        public unsafe ILocationInfo LocationInfo
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_LocationInfo_Public_get_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property holds no reference and maps to null.
                // Otherwise, Il2CppObjectPool.Get gives an ILocationInfo wrapper over the native
                // pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILocationInfo>(intPtr2);
            }

            // Unlike the string setters, this one accepts null: Il2CppObjectBaseToPtr, used
            // without the NotNull check, turns a null value into a zero pointer, which clears the
            // reference.
            [CallerCount(1), CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The slot holds the raw native object pointer of value, not a converted copy.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter stores the pointer it receives, so the native object then
                // refers to the same object that value wraps.
                IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_set_LocationInfo_Private_set_Void_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read and written through the native accessors, with managed-to-native string conversion
        /// in the setter and the reverse in the getter.
        /// </summary>
        public unsafe string NotificationSettingsId
        {
            [CallerCount(45), CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_NotificationSettingsId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            // Calls the native setter with the value converted to a native string, following the
            // same steps as the other string setters.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_set_NotificationSettingsId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only the native getter is invoked here. To change the stored flag without native code,
        /// write _IsNotificationSet_k__BackingField.
        /// </summary>
        public unsafe bool IsNotificationSet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed. Unboxing and reading one bool copies the flag
                // out.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// The getter and setter go through native code, with string conversion on each side.
        /// </summary>
        public unsafe string Caption
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(3), CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_set_Caption_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed. The native int comes back boxed and is copied out by unboxing.
        /// </summary>
        public unsafe int SubscriberCount
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 61118, RefRangeEnd = 61122, XrefRangeStart = 61118, XrefRangeEnd = 61122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_SubscriberCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer addresses the boxed int's data, so dereferencing it as int*
                // reads the count.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// There is no backing field for this value; it is produced entirely by the native getter,
        /// and this wrapper only unboxes the bool that comes back.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 128007, RefRangeEnd = 128014, XrefRangeStart = 128002, XrefRangeEnd = 128007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Like IsActive, this is computed natively. This wrapper only invokes the getter, checks
        /// for a native exception and unboxes the bool.
        /// </summary>
        public unsafe bool IsExpired
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 128019, RefRangeEnd = 128022, XrefRangeStart = 128014, XrefRangeEnd = 128019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. Chaining to this(IntPtr)
        /// with il2cpp_object_new allocates an uninitialised instance of the stored class and
        /// attaches it to this wrapper before the body runs.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 128075, RefRangeEnd = 128076, XrefRangeStart = 128022, XrefRangeEnd = 128075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DirectoryExpiringLocation(Il2Cppfbs.room.directory.DirectoryExpiringLocation fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr))
        {
            // intPtr receives any exception raised by the native constructor.
            IntPtr intPtr;
            // One argument slot holds a pointer to the fbs value's data.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // The native constructor runs on the object that was just allocated. If it throws, the
            // next line raises that exception, and this wrapper is left over an object whose
            // constructor did not finish.
            IL2CPP.il2cpp_runtime_invoke(DirectoryExpiringLocation.NativeMethodInfoPtr__ctor_Public_Void_DirectoryExpiringLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// that the object pool and the allocating constructor above use.
        /// </summary>
        public DirectoryExpiringLocation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field's memory directly, skipping the native Title accessors and
        /// any logic they contain.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at address A with a field offset of 16 is read at A+16. The pointer-sized value
                // there is the native string reference, which is then converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__Title_k__BackingField)))));
            }
            // The field offset is looked up on each access rather than cached, so every read and
            // write costs one extra native call.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by
                // a plain write, so that the garbage collector records the new reference the
                // object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__Title_k__BackingField)), (IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// DateTime is a value type stored inline in the object, so the struct is read straight
        /// from the field's address with no boxing.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _StartsAt_k__BackingField
        {
            get
            {
                // Copies the whole DateTime struct out of the object's memory at the base address
                // plus the field offset.
                return *(Il2CppSystem.DateTime*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__StartsAt_k__BackingField))));
            }
            // A plain memory store is enough here because the DateTime holds no object references
            // that the garbage collector must track.
            set
            {
                *(Il2CppSystem.DateTime*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__StartsAt_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Same layout and access pattern as _StartsAt_k__BackingField, applied to the expiry
        /// field's offset.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _ExpiresAt_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.DateTime*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__ExpiresAt_k__BackingField))));
            }
            set
            {
                *(Il2CppSystem.DateTime*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__ExpiresAt_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Same pattern as _Title_k__BackingField: reading converts the stored native string, and
        /// writing converts value and stores it through the write barrier.
        /// </summary>
        public unsafe string _ImageUrl_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__ImageUrl_k__BackingField)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__ImageUrl_k__BackingField)), (IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Direct field access to the stored reference, with no call to the native getter or
        /// setter.
        /// </summary>
        public unsafe ILocationInfo _LocationInfo_k__BackingField
        {
            get
            {
                // Reads the raw native object pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__LocationInfo_k__BackingField))));
                // A zero field maps to null. Otherwise, the object pool supplies an ILocationInfo
                // wrapper for the stored pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILocationInfo>(intPtr);
            }
            // Writing null is allowed here too: Il2CppObjectBaseToPtr gives a zero pointer, which
            // clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, because the field holds a reference to a
                // garbage-collected object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__LocationInfo_k__BackingField)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct string field access, following the pattern of _Title_k__BackingField.
        /// </summary>
        public unsafe string _NotificationSettingsId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__NotificationSettingsId_k__BackingField)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__NotificationSettingsId_k__BackingField)), (IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Reads and writes the flag in the object's memory. Writing it does not run the native
        /// setter or UpdateNotificationSet.
        /// </summary>
        public unsafe bool _IsNotificationSet_k__BackingField
        {
            get
            {
                // Reads the inline bool at the object pointer plus the field offset.
                return *(bool*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__IsNotificationSet_k__BackingField))));
            }
            // A plain store is used because a bool holds no references for the garbage collector.
            set
            {
                *(bool*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__IsNotificationSet_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Direct string field access, using the same conversion and write barrier as the other
        /// string backing fields.
        /// </summary>
        public unsafe string _Caption_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__Caption_k__BackingField)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__Caption_k__BackingField)), (IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// The int is stored inline in the object, so both the read and the write are plain memory
        /// accesses at the field offset.
        /// </summary>
        public unsafe int _SubscriberCount_k__BackingField
        {
            get
            {
                // Reads the inline int at the object pointer plus the field offset.
                return *(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__SubscriberCount_k__BackingField))));
            }
            // A plain store suffices because an int holds no references.
            set
            {
                *(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryExpiringLocation.NativeFieldInfoPtr__SubscriberCount_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// The field handles below are set once in the static constructor. They are used only to
        /// ask for offsets in the underscore-prefixed accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StartsAt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExpiresAt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocationInfo_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NotificationSettingsId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsNotificationSet_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Caption_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SubscriberCount_k__BackingField;

        /// <summary>
        /// The method handles below are also set once in the static constructor. Each is passed to
        /// il2cpp_runtime_invoke by the property or constructor that shares its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartsAt_Private_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExpiresAt_Private_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocationInfo_Public_get_ILocationInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocationInfo_Private_set_Void_ILocationInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NotificationSettingsId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NotificationSettingsId_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsNotificationSet_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Caption_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SubscriberCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SubscriberCount_Private_set_Void_Int32_0;

        /// <summary>
        /// Handles for the computed getters; they have no matching backing field handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0;

        /// <summary>
        /// Handle for the native constructor invoked after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectoryExpiringLocation_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateNotificationSet_Public_Void_Boolean_0;
    }
}
