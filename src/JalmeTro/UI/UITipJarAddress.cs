/*
 * Wraps a native IL2CPP value type that holds three strings (a tip jar id, a room id and an
 * instance id), so managed code can construct it, read its properties and call its methods. The
 * static constructor resolves the native class, its three fields and eight methods once, and every
 * member afterwards uses those cached pointers. Methods and getters run the native code through
 * il2cpp_runtime_invoke on the unboxed value, turn any native exception into a managed one, and
 * convert the result. The three field properties skip the native methods and read or write the
 * value's memory directly at the native field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// The native type is a value type, so each wrapper refers to a boxed native object, and every
    /// native call passes the unboxed data pointer as its receiver rather than the box itself.
    /// </summary>
    public sealed class UITipJarAddress : Il2CppSystem.ValueType
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr__TipJarId_k__BackingField;
        // Field
        private static readonly IntPtr NativeFieldInfoPtr__roomId;
        // Field
        private static readonly IntPtr NativeFieldInfoPtr__instanceId;

        // Constructor
        static UITipJarAddress()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipJarAddress");
            // Runs the native class initializer before any field or method of the type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr);
            // Fields are looked up by their native names, and the methods below by metadata token,
            // so these strings and numbers must match the native assembly exactly.
            NativeFieldInfoPtr__TipJarId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, "<TipJarId>k__BackingField");
            NativeFieldInfoPtr__roomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, "_roomId");
            NativeFieldInfoPtr__instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, "_instanceId");
            // Each method pointer is cached in a static field declared just after the member that
            // uses it.
            NativeMethodInfoPtr_get_TipJarId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, 100680742);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, 100680743);
            NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, 100680744);
            NativeMethodInfoPtr_get_InstanceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, 100680745);
            NativeMethodInfoPtr_RoomOwner_Public_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, 100680746);
            NativeMethodInfoPtr_IsLocalUserOwner_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, 100680747);
            NativeMethodInfoPtr_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, 100680748);
            NativeMethodInfoPtr_get_CurrentRoom_Private_get_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, 100680749);
        }

        // Property
        public unsafe string TipJarId
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The native call reports an exception through this out pointer rather than by
                // throwing into managed code.
                IntPtr __exc;
                // Calls the native getter with no arguments (null argument array) on the unboxed
                // value.
                var ___TipJarId_k__BackingField = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipJarId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __exc);
                // Must run before the result is used: if the native getter threw, a managed
                // exception is raised here and the returned pointer is never read.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(___TipJarId_k__BackingField);
            }
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_TipJarId_Public_get_String_0;

        // Constructor
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 109228, RefRangeEnd = 109255, XrefRangeStart = 109228, XrefRangeEnd = 109255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UITipJarAddress(System.String tipJarId, System.String roomId, System.String instanceId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr))
        {
            // The chained constructor has already allocated a new native box of this type, and the
            // native constructor now fills in its data.
            IntPtr __exc;
            // Three pointer slots on the stack form the argument array, and their order must match
            // the native constructor's parameters: tip jar id, room id, instance id.
            var __stack_array2 = stackalloc IntPtr[3];
            // Each managed string is converted to a native string before the call, because the
            // native constructor takes native string pointers.
            __stack_array2[0] = IL2CPP.ManagedStringToIl2Cpp(tipJarId);
            __stack_array2[1] = IL2CPP.ManagedStringToIl2Cpp(roomId);
            __stack_array2[2] = IL2CPP.ManagedStringToIl2Cpp(instanceId);
            // Runs the native constructor on the unboxed data of the new box, so its fields are
            // set in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __stack_array2, out __exc);
            // If the native constructor threw, the exception surfaces here and the wrapper may
            // hold a partly initialized value.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

        // Property
        public unsafe string RoomId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807745, XrefRangeEnd = 807748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr __exc;
                // Follows the same steps as TipJarId: native getter on the unboxed value,
                // exception check, then string conversion.
                var ___roomId = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___roomId);
            }
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;

        // Property
        public unsafe string InstanceId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807748, XrefRangeEnd = 807751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr __exc;
                // Reads the instance id through its native getter, in the same way as RoomId.
                var ___instanceId = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___instanceId);
            }
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_String_0;

        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807763, RefRangeEnd = 807764, XrefRangeStart = 807751, XrefRangeEnd = 807763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JalmeTro.User RoomOwner()
        {
            IntPtr __exc;
            // The native method returns an object pointer for the owning user, with no arguments
            // passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoomOwner_Public_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero pointer becomes null, and otherwise Il2CppObjectPool supplies the managed
            // wrapper for that native object, so callers must check for null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.User>(__result);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_RoomOwner_Public_User_0;

        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807778, RefRangeEnd = 807779, XrefRangeStart = 807764, XrefRangeEnd = 807778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean IsLocalUserOwner()
        {
            IntPtr __exc;
            // il2cpp_runtime_invoke returns value-type results boxed, so the Boolean comes back as
            // an object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocalUserOwner_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Unboxes that result and reads the bool stored in it.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_IsLocalUserOwner_Public_Boolean_0;

        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807791, RefRangeEnd = 807792, XrefRangeStart = 807779, XrefRangeEnd = 807791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String RoomName()
        {
            IntPtr __exc;
            // Gets the room name from the native method, and the string pointer is converted below
            // just like the property getters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoomName_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_RoomName_Public_String_0;

        // Property
        public unsafe JalmeTro.VirtualWorld.Room CurrentRoom
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 807796, RefRangeEnd = 807814, XrefRangeStart = 807792, XrefRangeEnd = 807796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr __exc;
                // Calls the native getter for the current room on the unboxed value.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRoom_Private_get_Room_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Uses the same null handling as RoomOwner: a zero result pointer maps to null
                // instead of a wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Room>(__result);
            }
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRoom_Private_get_Room_0;

        // Constructor
        public UITipJarAddress(IntPtr pointer) : base(pointer) { }

        // Constructor
        public UITipJarAddress() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr)) { }

        // Field
        public unsafe System.String _TipJarId_k__BackingField
        {
            get
            {
                // Reads the field straight from memory without calling any native method.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the native field offset to the boxed object's address to locate the field,
                // whose slot holds a native string pointer.
                var __ptr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipJarId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (__ptr)));
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipJarId_k__BackingField);
                // Stores the value through the GC write barrier instead of a plain pointer write,
                // so the garbage collector records the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field
        public unsafe System.String _roomId
        {
            get
            {
                // Performs the same direct memory read as _TipJarId_k__BackingField, using the
                // _roomId field offset.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomId);
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (__ptr)));
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomId);
                // Writes through the barrier for the same reason as the TipJarId backing field
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field
        public unsafe System.String _instanceId
        {
            get
            {
                // Performs the same direct memory read, using the _instanceId field offset.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId);
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (__ptr)));
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId);
                // Stores the converted string through the write barrier, as the other two setters
                // do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
