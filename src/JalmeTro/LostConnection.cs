/*
 * Wraps a native value type that pairs a connection error with a time, and exposes its
 * constructor, a copy-with-new-error method, a recoverability check and its two fields. Because
 * the type is a value type, each instance here holds a boxed native object, and every native call
 * passes the unboxed address of that box as the instance. Value-type results come back boxed, so
 * they are unboxed before reading. The fields are read and written in place, at the offset the
 * runtime reports for each field added to the boxed object's address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace JalmeTro
{
    public sealed class LostConnection : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Exception;

        private static readonly IntPtr NativeFieldInfoPtr_Time;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionException_Nullable_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithException_Public_LostConnection_ConnectionException_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanRecover_Public_get_Boolean_0;

        /// <summary>
        /// Resolves the class, then the two field handles by name and the three methods by token.
        /// All later accessors rely on these handles.
        /// </summary>
        static LostConnection()
        {
            Il2CppClassPointerStore<LostConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LostConnection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostConnection>.NativeClassPtr);
            NativeFieldInfoPtr_Exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostConnection>.NativeClassPtr, "Exception");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostConnection>.NativeClassPtr, "Time");
            NativeMethodInfoPtr__ctor_Public_Void_ConnectionException_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostConnection>.NativeClassPtr, 100667836);
            NativeMethodInfoPtr_WithException_Public_LostConnection_ConnectionException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostConnection>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr_get_CanRecover_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostConnection>.NativeClassPtr, 100667838);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 150306, RefRangeEnd = 150309, XrefRangeStart = 150288, XrefRangeEnd = 150306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LostConnection(Networking.ConnectionException error, Il2CppSystem.Nullable<Il2CppSystem.DateTime> time = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostConnection>.NativeClassPtr))
        {
            // There are two argument slots: the error's native pointer, which is zero for a null
            // error, and the time.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // The time is passed as a pointer to the unboxed Nullable<DateTime> value; a null time
            // (the default) is sent as a new empty Nullable, with no value.
            ptr[1] = IL2CPP.il2cpp_object_unbox((time != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(time) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr));
            // The new object was allocated without running any native constructor, so this call
            // fills its fields. The instance passed is the unboxed data, not the box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConnectionException_Nullable_1_DateTime_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150309, XrefRangeEnd = 150313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LostConnection WithException(Networking.ConnectionException error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // The runtime returns the resulting struct boxed in a new native object, which is
            // wrapped as its own LostConnection.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithException_Public_LostConnection_ConnectionException_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new LostConnection(result);
        }

        public unsafe bool CanRecover
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150313, XrefRangeEnd = 150319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRecover_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed. Unboxing gives the address of its value, which is
                // read directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public LostConnection(IntPtr pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// Allocates a new box with no native constructor run, so both fields start at their
        /// default values: a null exception and a zero time.
        /// </summary>
        public LostConnection()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostConnection>.NativeClassPtr))
        {
        }

        public unsafe Networking.ConnectionException Exception
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exception));
                // A zero stored pointer maps to null. Otherwise the shared object pool returns a
                // wrapper for that native exception.
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Networking.ConnectionException>(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier so the
                // collector learns of it. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.DateTime Time
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
                return *(Il2CppSystem.DateTime*)(void*)ptr;
            }
            set
            {
                // DateTime holds no object references, so it is copied straight into the field
                // without a write barrier.
                Il2CppSystem.DateTime* ptr = (Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
                *ptr = value;
            }
        }
    }
}
