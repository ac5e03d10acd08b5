/*
 * Exposes a native IL2CPP `CrewMember` object to managed code, holding a user and a crew rank. The
 * static constructor runs before any member is used and resolves the native class, field and
 * method handles once. The property getters, `IsAdmin` and the constructor call the native methods
 * through the runtime. After each call they turn a native exception into a managed one, then
 * either wrap the returned object pointer or unbox the returned value. The backing-field accessors
 * skip the native methods and read or write object memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace JalmeTro
{
    public unsafe class CrewMember : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by field name in the static constructor; the backing-field
        /// accessors use them to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;

        /// <summary>
        /// Method handles are looked up by metadata token and passed as the first argument to
        /// `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_CrewRank_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CrewMember_UserManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAdmin_Public_Boolean_0;

        static CrewMember()
        {
            // The class pointer must be stored first, because every later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<CrewMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CrewMember");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewMember>.NativeClassPtr);
            NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, "<User>k__BackingField");
            NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, "<Rank>k__BackingField");
            NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, 100670133);
            NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, 100670134);
            NativeMethodInfoPtr__ctor_Public_Void_User_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, 100670135);
            NativeMethodInfoPtr__ctor_Public_Void_CrewMember_UserManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, 100670136);
            NativeMethodInfoPtr_IsAdmin_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, 100670137);
        }

        public User User
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ret_nativeObjectAddress;
                // The native getter takes no arguments, so the argument array is null;
                // `ret_nativeObjectAddress` receives any native exception.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret_nativeObjectAddress);
                // Throws here if the native call failed, so `ret` is only used after a successful
                // call.
                Il2CppException.RaiseExceptionIfNecessary(ret_nativeObjectAddress);
                // A zero pointer maps to null; any other pointer is wrapped as a `User` through
                // the object pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(ret);
            }
        }

        public Il2Cppfbs.crew.CrewRank Rank
        {
            [CallerCount(0)]
            get
            {
                IntPtr ret_nativeObjectAddress;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret_nativeObjectAddress);
                Il2CppException.RaiseExceptionIfNecessary(ret_nativeObjectAddress);
                // `CrewRank` is a value type, so the result comes back boxed; unboxing gives a
                // pointer to its data, and dereferencing copies the value out.
                return *(Il2Cppfbs.crew.CrewRank*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173314, RefRangeEnd = 173315, XrefRangeStart = 173306, XrefRangeEnd = 173314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CrewMember(Il2Cppfbs.crew.CrewMember member, UserManager userManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewMember>.NativeClassPtr))
        {
            // The value-type `member` is passed as a pointer to its unboxed data, while
            // `userManager` is passed as an object pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(member));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userManager);
            IntPtr ret_nativeObjectAddress;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrewMember_UserManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret_nativeObjectAddress);
            Il2CppException.RaiseExceptionIfNecessary(ret_nativeObjectAddress);
        }

        [CallerCount(0)]
        public System.Boolean IsAdmin()
        {
            IntPtr ret_nativeObjectAddress;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAdmin_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret_nativeObjectAddress);
            Il2CppException.RaiseExceptionIfNecessary(ret_nativeObjectAddress);
            // The Boolean result is boxed like `Rank` and is unboxed the same way.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CrewMember(IntPtr pointer) : base(pointer) { }

        public User _User_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus an offset, which is queried
                // from the runtime on every access.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks the
                // new reference; a plain pointer store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2Cppfbs.crew.CrewRank _Rank_k__BackingField
        {
            // The rank is stored inline as a value, so reads and writes go straight to memory with
            // no write barrier.
            get => *(Il2Cppfbs.crew.CrewRank*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
            set => *(Il2Cppfbs.crew.CrewRank*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
        }
    }
}
