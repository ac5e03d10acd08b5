/*
 * Wraps one native IL2CPP campaign object so that managed code can read and change it. Each public
 * property either calls the native getter or setter through a resolved method pointer, or reads
 * and writes the backing field directly at its native offset. The static constructors resolve the
 * class, field and method pointers, and every later access depends on them. Native calls go
 * through InvokeNative, which rethrows native exceptions. Object results go through WrapObject, so
 * a zero pointer becomes null. TrackReward is a value type reached through its unboxed address.
 * The two other nested classes expose the static delegate slots and the captured argument kept by
 * the native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// A managed handle over a native instance. The handle holds only the native pointer given to
    /// the base class, so every property reads or writes native memory on each access and caches
    /// nothing.
    /// </summary>
    public class CampaignV2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, looked up by exact field name in the static constructor. The
        /// BackingField properties turn them into byte offsets inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_UserCampaignId;
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeFieldInfoPtr_ImageUrl;
        private static readonly IntPtr NativeFieldInfoPtr_CycleInDays;
        private static readonly IntPtr NativeFieldInfoPtr_StartedAt;
        private static readonly IntPtr NativeFieldInfoPtr_ExpCollected;
        private static readonly IntPtr NativeFieldInfoPtr_Rewards;
        private static readonly IntPtr NativeFieldInfoPtr_RewardIntervals;
        private static readonly IntPtr NativeFieldInfoPtr_Chapters;
        /// <summary>
        /// Native method handles, looked up by metadata token. They are passed as the method
        /// argument to InvokeNative, so a getter reaches the native accessor rather than the raw
        /// field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserCampaignId;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserCampaignId;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title;
        private static readonly IntPtr NativeMethodInfoPtr_set_Title;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl;
        private static readonly IntPtr NativeMethodInfoPtr_set_ImageUrl;
        private static readonly IntPtr NativeMethodInfoPtr_get_CycleInDays;
        private static readonly IntPtr NativeMethodInfoPtr_set_CycleInDays;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartedAt;
        private static readonly IntPtr NativeMethodInfoPtr_set_StartedAt;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExpCollected;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExpCollected;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rewards;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rewards;
        private static readonly IntPtr NativeMethodInfoPtr_get_RewardIntervals;
        private static readonly IntPtr NativeMethodInfoPtr_set_RewardIntervals;
        private static readonly IntPtr NativeMethodInfoPtr_get_Chapters;
        private static readonly IntPtr NativeMethodInfoPtr_set_Chapters;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_get_CollectedTrackRewards;

        /// <summary>
        /// Runs once, before any instance is built. The class pointer has to be in
        /// Il2CppClassPointerStore before the constructors call il2cpp_object_new with it, and the
        /// nested types read the same pointer to find themselves.
        /// </summary>
        static CampaignV2()
        {
            IntPtr cls = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CampaignV2");
            Il2CppClassPointerStore<CampaignV2>.NativeClassPtr = cls;
            // Initialises the native class so that its static state exists before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(cls);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(cls, "<Id>k__BackingField");
            NativeFieldInfoPtr_UserCampaignId = IL2CPP.GetIl2CppField(cls, "<UserCampaignId>k__BackingField");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(cls, "<Title>k__BackingField");
            NativeFieldInfoPtr_ImageUrl = IL2CPP.GetIl2CppField(cls, "<ImageUrl>k__BackingField");
            NativeFieldInfoPtr_CycleInDays = IL2CPP.GetIl2CppField(cls, "<CycleInDays>k__BackingField");
            NativeFieldInfoPtr_StartedAt = IL2CPP.GetIl2CppField(cls, "<StartedAt>k__BackingField");
            NativeFieldInfoPtr_ExpCollected = IL2CPP.GetIl2CppField(cls, "<ExpCollected>k__BackingField");
            NativeFieldInfoPtr_Rewards = IL2CPP.GetIl2CppField(cls, "<Rewards>k__BackingField");
            NativeFieldInfoPtr_RewardIntervals = IL2CPP.GetIl2CppField(cls, "<RewardIntervals>k__BackingField");
            NativeFieldInfoPtr_Chapters = IL2CPP.GetIl2CppField(cls, "<Chapters>k__BackingField");
            // Each token selects one native method of this class. The pairing between handle and
            // token must stay exact, because a wrong pairing invokes a different native method
            // with the same argument array.
            NativeMethodInfoPtr_get_Id = IL2CPP.GetIl2CppMethodByToken(cls, 100667217);
            NativeMethodInfoPtr_set_Id = IL2CPP.GetIl2CppMethodByToken(cls, 100667218);
            NativeMethodInfoPtr_get_UserCampaignId = IL2CPP.GetIl2CppMethodByToken(cls, 100667219);
            NativeMethodInfoPtr_set_UserCampaignId = IL2CPP.GetIl2CppMethodByToken(cls, 100667220);
            NativeMethodInfoPtr_get_Title = IL2CPP.GetIl2CppMethodByToken(cls, 100667221);
            NativeMethodInfoPtr_set_Title = IL2CPP.GetIl2CppMethodByToken(cls, 100667222);
            NativeMethodInfoPtr_get_ImageUrl = IL2CPP.GetIl2CppMethodByToken(cls, 100667223);
            NativeMethodInfoPtr_set_ImageUrl = IL2CPP.GetIl2CppMethodByToken(cls, 100667224);
            NativeMethodInfoPtr_get_CycleInDays = IL2CPP.GetIl2CppMethodByToken(cls, 100667225);
            NativeMethodInfoPtr_set_CycleInDays = IL2CPP.GetIl2CppMethodByToken(cls, 100667226);
            NativeMethodInfoPtr_get_StartedAt = IL2CPP.GetIl2CppMethodByToken(cls, 100667227);
            NativeMethodInfoPtr_set_StartedAt = IL2CPP.GetIl2CppMethodByToken(cls, 100667228);
            NativeMethodInfoPtr_get_ExpCollected = IL2CPP.GetIl2CppMethodByToken(cls, 100667229);
            NativeMethodInfoPtr_set_ExpCollected = IL2CPP.GetIl2CppMethodByToken(cls, 100667230);
            NativeMethodInfoPtr_get_Rewards = IL2CPP.GetIl2CppMethodByToken(cls, 100667231);
            NativeMethodInfoPtr_set_Rewards = IL2CPP.GetIl2CppMethodByToken(cls, 100667232);
            NativeMethodInfoPtr_get_RewardIntervals = IL2CPP.GetIl2CppMethodByToken(cls, 100667233);
            NativeMethodInfoPtr_set_RewardIntervals = IL2CPP.GetIl2CppMethodByToken(cls, 100667234);
            NativeMethodInfoPtr_get_Chapters = IL2CPP.GetIl2CppMethodByToken(cls, 100667235);
            NativeMethodInfoPtr_set_Chapters = IL2CPP.GetIl2CppMethodByToken(cls, 100667236);
            NativeMethodInfoPtr_get_IsCompleted = IL2CPP.GetIl2CppMethodByToken(cls, 100667237);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(cls, 100667238);
            NativeMethodInfoPtr_get_CollectedTrackRewards = IL2CPP.GetIl2CppMethodByToken(cls, 100667239);
        }

        /// <summary>
        /// The central call path. il2cpp_runtime_invoke runs the native method on target with args.
        /// The target is IntPtr.Zero for a static method such as AddedOnly. Any native exception
        /// comes back through the out parameter and is raised here as a managed exception before a
        /// result is used. Value-type results arrive boxed, which is why callers unbox them before
        /// dereferencing.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr target, void** args)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a raw object pointer to a managed wrapper of type T. A zero pointer becomes null
        /// and is never handed to the pool.
        /// </summary>
        private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The address of a field inside a native object is the object's base pointer plus the
        /// field's offset. For example, an object at base B with a field at offset 16 yields B+16.
        /// The NotNull conversion requires a live owner, so a null owner has no address to compute.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores a reference into a native object field through il2cpp_gc_wbarrier_set_field, so
        /// the garbage collector is told about the new reference. Value fields such as int and
        /// DateTime skip this and are written through FieldAddress directly.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase owner, IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>
        /// Runs a native instance method with this object as the target. The args array may be null
        /// for methods that take no arguments.
        /// </summary>
        private unsafe IntPtr InvokeOnSelf(IntPtr method, void** args)
        {
            return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        /// <summary>
        /// Builds a one-slot argument array on the stack. For reference values the slot holds the
        /// object pointer itself, which is what the native setter reads.
        /// </summary>
        private unsafe void InvokeSetter(IntPtr method, IntPtr value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = value;
            InvokeOnSelf(method, (void**)args);
        }

        /// <summary>
        /// The getter converts the returned native string to a managed string on each read. The
        /// setter allocates a new native string from the managed value and passes its pointer to
        /// the native setter.
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => IL2CPP.Il2CppStringToManaged(InvokeOnSelf(NativeMethodInfoPtr_get_Id, null));
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeSetter(NativeMethodInfoPtr_set_Id, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern as Id, with the UserCampaignId accessor pair.
        /// </summary>
        public unsafe string UserCampaignId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => IL2CPP.Il2CppStringToManaged(InvokeOnSelf(NativeMethodInfoPtr_get_UserCampaignId, null));
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeSetter(NativeMethodInfoPtr_set_UserCampaignId, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same string round trip as Id, using the Title accessors.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => IL2CPP.Il2CppStringToManaged(InvokeOnSelf(NativeMethodInfoPtr_get_Title, null));
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeSetter(NativeMethodInfoPtr_set_Title, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same string round trip as Id, using the ImageUrl accessors.
        /// </summary>
        public unsafe string ImageUrl
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => IL2CPP.Il2CppStringToManaged(InvokeOnSelf(NativeMethodInfoPtr_get_ImageUrl, null));
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeSetter(NativeMethodInfoPtr_set_ImageUrl, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read-only through the native getter. The int comes back boxed, il2cpp_object_unbox gives
        /// the address of its four bytes, and the dereference copies the value out. If the getter
        /// returns 30, the property reads 30. The field itself can still be written through
        /// CycleInDaysBackingField.
        /// </summary>
        public unsafe int CycleInDays
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_CycleInDays, null));
        }

        /// <summary>
        /// The DateTime comes back boxed and is copied out by dereferencing the unboxed address.
        /// Changing the returned struct leaves the native object unchanged.
        /// </summary>
        public unsafe Il2CppSystem.DateTime StartedAt
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_StartedAt, null));
        }

        /// <summary>
        /// Read-only through the native getter, unboxed the same way as CycleInDays.
        /// </summary>
        public unsafe int ExpCollected
        {
            [CallerCount(0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_ExpCollected, null));
        }

        /// <summary>
        /// The getter yields null when the native getter returns a zero pointer. The setter uses
        /// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null passes a zero
        /// pointer to the native setter.
        /// </summary>
        public unsafe CampaignRewards Rewards
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapObject<CampaignRewards>(InvokeOnSelf(NativeMethodInfoPtr_get_Rewards, null));
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeSetter(NativeMethodInfoPtr_set_Rewards, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native array pointer is wrapped as a reference array. A zero pointer reads as null,
        /// and null can be assigned.
        /// </summary>
        public unsafe Il2CppReferenceArray<CampaignRewardInterval> RewardIntervals
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapObject<Il2CppReferenceArray<CampaignRewardInterval>>(InvokeOnSelf(NativeMethodInfoPtr_get_RewardIntervals, null));
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeSetter(NativeMethodInfoPtr_set_RewardIntervals, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same wrapping and null rules as RewardIntervals, for the chapter array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Chapter> Chapters
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapObject<Il2CppReferenceArray<Chapter>>(InvokeOnSelf(NativeMethodInfoPtr_get_Chapters, null));
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeSetter(NativeMethodInfoPtr_set_Chapters, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// No backing field is resolved for this value. Each read invokes the native getter again
        /// and unboxes its bool result.
        /// </summary>
        public unsafe bool IsCompleted
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 148025, RefRangeEnd = 148026, XrefRangeStart = 148007, XrefRangeEnd = 148025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_IsCompleted, null));
        }

        /// <summary>
        /// Two steps in a fixed order. The chained constructor first allocates an uninitialised
        /// native instance with il2cpp_object_new and binds this wrapper to it. The body then runs
        /// the native constructor on that instance. Running the native constructor without the
        /// allocation would leave it no target.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 148087, RefRangeEnd = 148091, XrefRangeStart = 148026, XrefRangeEnd = 148087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CampaignV2(Il2Cppfbs.mission.CampaignV2 fbs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is a value type, so the native constructor receives the address of its
            // unboxed data, not the boxed object. The NotNull conversion means fbs must not be
            // null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            InvokeOnSelf(NativeMethodInfoPtr_ctor, (void**)args);
        }

        /// <summary>
        /// Invokes the native getter on each read. A zero result is returned as null through
        /// WrapObject.
        /// </summary>
        public unsafe Il2CppReferenceArray<TrackReward> CollectedTrackRewards
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 148130, RefRangeEnd = 148132, XrefRangeStart = 148091, XrefRangeEnd = 148130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapObject<Il2CppReferenceArray<TrackReward>>(InvokeOnSelf(NativeMethodInfoPtr_get_CollectedTrackRewards, null));
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// WrapObject and the pool build wrappers this way.
        /// </summary>
        public CampaignV2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Id field directly, bypassing the native get_Id and set_Id. The
        /// getter reads the string pointer stored at the field address. The setter stores a newly
        /// converted native string through the write barrier.
        /// </summary>
        public string IdBackingField
        {
            get => IL2CPP.Il2CppStringToManaged(ReadPointer(FieldAddress(this, NativeFieldInfoPtr_Id)));
            set => SetReferenceField(this, NativeFieldInfoPtr_Id, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Direct field access for UserCampaignId, with the same read and write-barrier pattern as
        /// IdBackingField.
        /// </summary>
        public string UserCampaignIdBackingField
        {
            get => IL2CPP.Il2CppStringToManaged(ReadPointer(FieldAddress(this, NativeFieldInfoPtr_UserCampaignId)));
            set => SetReferenceField(this, NativeFieldInfoPtr_UserCampaignId, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Direct field access for Title, with the same pattern as IdBackingField.
        /// </summary>
        public string TitleBackingField
        {
            get => IL2CPP.Il2CppStringToManaged(ReadPointer(FieldAddress(this, NativeFieldInfoPtr_Title)));
            set => SetReferenceField(this, NativeFieldInfoPtr_Title, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Direct field access for ImageUrl, with the same pattern as IdBackingField.
        /// </summary>
        public string ImageUrlBackingField
        {
            get => IL2CPP.Il2CppStringToManaged(ReadPointer(FieldAddress(this, NativeFieldInfoPtr_ImageUrl)));
            set => SetReferenceField(this, NativeFieldInfoPtr_ImageUrl, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads and writes the int stored in the object at the field offset. This is the only
        /// shown way to change CycleInDays, because the property has no setter.
        /// </summary>
        public unsafe int CycleInDaysBackingField
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_CycleInDays);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_CycleInDays) = value;
        }

        /// <summary>
        /// Copies the DateTime struct in or out of the object at the field offset. It holds no
        /// reference, so no write barrier is used.
        /// </summary>
        public unsafe Il2CppSystem.DateTime StartedAtBackingField
        {
            get => *(Il2CppSystem.DateTime*)FieldAddress(this, NativeFieldInfoPtr_StartedAt);
            set => *(Il2CppSystem.DateTime*)FieldAddress(this, NativeFieldInfoPtr_StartedAt) = value;
        }

        /// <summary>
        /// Raw int access to the ExpCollected field, which the public property can only read.
        /// </summary>
        public unsafe int ExpCollectedBackingField
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_ExpCollected);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_ExpCollected) = value;
        }

        /// <summary>
        /// The getter dereferences the field slot to get the object pointer and wraps it, with zero
        /// becoming null. The setter goes through the write barrier, and null stores zero.
        /// </summary>
        public CampaignRewards RewardsBackingField
        {
            get => WrapObject<CampaignRewards>(ReadPointer(FieldAddress(this, NativeFieldInfoPtr_Rewards)));
            set => SetReferenceField(this, NativeFieldInfoPtr_Rewards, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Direct slot access to the interval array, with the same null rules as
        /// RewardsBackingField.
        /// </summary>
        public Il2CppReferenceArray<CampaignRewardInterval> RewardIntervalsBackingField
        {
            get => WrapObject<Il2CppReferenceArray<CampaignRewardInterval>>(ReadPointer(FieldAddress(this, NativeFieldInfoPtr_RewardIntervals)));
            set => SetReferenceField(this, NativeFieldInfoPtr_RewardIntervals, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Direct slot access to the chapter array, with the same null rules as
        /// RewardsBackingField.
        /// </summary>
        public Il2CppReferenceArray<Chapter> ChaptersBackingField
        {
            get => WrapObject<Il2CppReferenceArray<Chapter>>(ReadPointer(FieldAddress(this, NativeFieldInfoPtr_Chapters)));
            set => SetReferenceField(this, NativeFieldInfoPtr_Chapters, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads one pointer-sized value at address. All reference BackingField getters use it to
        /// load the object pointer stored in a field slot.
        /// </summary>
        private static unsafe IntPtr ReadPointer(IntPtr address)
        {
            return *(IntPtr*)address;
        }

        /// <summary>
        /// Wrapper for a native value type. The wrapper points at a boxed copy, and its instance
        /// methods run against the unboxed data inside that box. Changes made through this wrapper
        /// land in that box only.
        /// </summary>
        public sealed class TrackReward : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_IntervalRewards;
            private static readonly IntPtr NativeFieldInfoPtr_CampaignRewardInterval;
            private static readonly IntPtr NativeMethodInfoPtr_get_IntervalRewards;
            private static readonly IntPtr NativeMethodInfoPtr_set_IntervalRewards;
            private static readonly IntPtr NativeMethodInfoPtr_get_CampaignRewardInterval;
            private static readonly IntPtr NativeMethodInfoPtr_set_CampaignRewardInterval;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_AddedOnly;

            /// <summary>
            /// Finds the nested native type through the outer class pointer, so the outer class
            /// pointer must already be stored. It then records its own pointer and initialises the
            /// type, as the outer static constructor does.
            /// </summary>
            static TrackReward()
            {
                IntPtr cls = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, "TrackReward");
                Il2CppClassPointerStore<TrackReward>.NativeClassPtr = cls;
                IL2CPP.il2cpp_runtime_class_init(cls);
                NativeFieldInfoPtr_IntervalRewards = IL2CPP.GetIl2CppField(cls, "<IntervalRewards>k__BackingField");
                NativeFieldInfoPtr_CampaignRewardInterval = IL2CPP.GetIl2CppField(cls, "<CampaignRewardInterval>k__BackingField");
                NativeMethodInfoPtr_get_IntervalRewards = IL2CPP.GetIl2CppMethodByToken(cls, 100667240);
                NativeMethodInfoPtr_set_IntervalRewards = IL2CPP.GetIl2CppMethodByToken(cls, 100667241);
                NativeMethodInfoPtr_get_CampaignRewardInterval = IL2CPP.GetIl2CppMethodByToken(cls, 100667242);
                NativeMethodInfoPtr_set_CampaignRewardInterval = IL2CPP.GetIl2CppMethodByToken(cls, 100667243);
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(cls, 100667244);
                NativeMethodInfoPtr_AddedOnly = IL2CPP.GetIl2CppMethodByToken(cls, 100667245);
            }

            /// <summary>
            /// Instance methods on a value type expect a pointer to the raw struct data, so the
            /// target is the unboxed address instead of the box pointer.
            /// </summary>
            private unsafe IntPtr InvokeOnValue(IntPtr method, void** args)
            {
                IntPtr target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                return InvokeNative(method, target, args);
            }

            /// <summary>
            /// Passes one value through a stack array, like InvokeSetter, but targets the unboxed
            /// struct data.
            /// </summary>
            private unsafe void InvokeValueSetter(IntPtr method, IntPtr value)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = value;
                InvokeOnValue(method, (void**)args);
            }

            /// <summary>
            /// The getter returns null when the stored reference is zero. Assigning null passes a
            /// zero pointer to the native setter.
            /// </summary>
            public unsafe IntervalRewards IntervalRewards
            {
                [CallerCount(113)]
                [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => WrapObject<IntervalRewards>(InvokeOnValue(NativeMethodInfoPtr_get_IntervalRewards, null));
                [CallerCount(67)]
                [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set => InvokeValueSetter(NativeMethodInfoPtr_set_IntervalRewards, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same access pattern as IntervalRewards, for the interval reference.
            /// </summary>
            public unsafe CampaignRewardInterval CampaignRewardInterval
            {
                [CallerCount(0)]
                get => WrapObject<CampaignRewardInterval>(InvokeOnValue(NativeMethodInfoPtr_get_CampaignRewardInterval, null));
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147960, XrefRangeEnd = 147961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set => InvokeValueSetter(NativeMethodInfoPtr_set_CampaignRewardInterval, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Allocates a fresh box for the struct, then runs the native constructor on the box's
            /// unboxed data with both references. Either argument may be null, which passes a zero
            /// pointer.
            /// </summary>
            [CallerCount(47)]
            [CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TrackReward(IntervalRewards intervalRewards, CampaignRewardInterval campaignRewardInterval)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackReward>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(intervalRewards);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(campaignRewardInterval);
                InvokeOnValue(NativeMethodInfoPtr_ctor, (void**)args);
            }

            /// <summary>
            /// A static native method, so the target is IntPtr.Zero. Null arrays become zero
            /// pointers. The comparison between the two arrays happens entirely in native code. A
            /// zero result comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147961, XrefRangeEnd = 147970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TrackReward> AddedOnly(Il2CppReferenceArray<TrackReward> oldRewards, Il2CppReferenceArray<TrackReward> newRewards)
            {
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldRewards);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(newRewards);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_AddedOnly, IntPtr.Zero, (void**)args);
                return WrapObject<Il2CppSystem.Collections.Generic.IEnumerable<TrackReward>>(result);
            }

            /// <summary>
            /// Binds this wrapper to an existing box without running any native constructor.
            /// </summary>
            public TrackReward(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box without running any native constructor, so no native
            /// initialisation code runs.
            /// </summary>
            public TrackReward() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackReward>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Direct slot access inside the boxed struct. FieldAddress adds the field offset to
            /// the box pointer, and the write barrier is used for stores.
            /// </summary>
            public IntervalRewards IntervalRewardsBackingField
            {
                get => WrapObject<IntervalRewards>(ReadPointer(FieldAddress(this, NativeFieldInfoPtr_IntervalRewards)));
                set => SetReferenceField(this, NativeFieldInfoPtr_IntervalRewards, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same direct slot access as IntervalRewardsBackingField, for the interval reference.
            /// </summary>
            public CampaignRewardInterval CampaignRewardIntervalBackingField
            {
                get => WrapObject<CampaignRewardInterval>(ReadPointer(FieldAddress(this, NativeFieldInfoPtr_CampaignRewardInterval)));
                set => SetReferenceField(this, NativeFieldInfoPtr_CampaignRewardInterval, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c". It holds one shared instance and
        /// four delegate slots as native static fields, plus the instance methods those delegates
        /// can call.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.CampaignV2+<>c")]
        public sealed class LambdaCache : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeFieldInfoPtr_QuestCompletedFilter;
            private static readonly IntPtr NativeFieldInfoPtr_ChapterCompletedFilter;
            private static readonly IntPtr NativeFieldInfoPtr_TrackRewardSelector;
            private static readonly IntPtr NativeFieldInfoPtr_TrackRewardFilter;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_ChapterCompletedPredicate;
            private static readonly IntPtr NativeMethodInfoPtr_QuestCompletedPredicate;
            private static readonly IntPtr NativeMethodInfoPtr_CreateTrackReward;
            private static readonly IntPtr NativeMethodInfoPtr_TrackRewardPredicate;

            static LambdaCache()
            {
                // The nested type is looked up by its exact native name under the outer class
                // pointer.
                IntPtr cls = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = cls;
                IL2CPP.il2cpp_runtime_class_init(cls);
                // Each static field name is paired with the delegate type of the property that
                // reads it. Pairing a name with the wrong property would wrap a delegate of a
                // different signature.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(cls, "<>9");
                NativeFieldInfoPtr_QuestCompletedFilter = IL2CPP.GetIl2CppField(cls, "<>9__41_1");
                NativeFieldInfoPtr_ChapterCompletedFilter = IL2CPP.GetIl2CppField(cls, "<>9__41_0");
                NativeFieldInfoPtr_TrackRewardSelector = IL2CPP.GetIl2CppField(cls, "<>9__45_0");
                NativeFieldInfoPtr_TrackRewardFilter = IL2CPP.GetIl2CppField(cls, "<>9__45_1");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(cls, 100667247);
                NativeMethodInfoPtr_ChapterCompletedPredicate = IL2CPP.GetIl2CppMethodByToken(cls, 100667248);
                NativeMethodInfoPtr_QuestCompletedPredicate = IL2CPP.GetIl2CppMethodByToken(cls, 100667249);
                NativeMethodInfoPtr_CreateTrackReward = IL2CPP.GetIl2CppMethodByToken(cls, 100667250);
                NativeMethodInfoPtr_TrackRewardPredicate = IL2CPP.GetIl2CppMethodByToken(cls, 100667251);
            }

            /// <summary>
            /// Same as the outer InvokeOnSelf, but with this LambdaCache instance as the target.
            /// </summary>
            private unsafe IntPtr InvokeOnSelf(IntPtr method, void** args)
            {
                return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
            }

            /// <summary>
            /// Copies the static field's pointer value into a local, then wraps it. A slot that
            /// holds zero reads as null.
            /// </summary>
            private static unsafe T ReadStatic<T>(IntPtr field) where T : Il2CppObjectBase
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(field, &value);
                return WrapObject<T>(value);
            }

            /// <summary>
            /// Converts the wrapper to its native pointer, with null becoming zero, and hands it to
            /// il2cpp_field_static_set_value for the given field.
            /// </summary>
            private static unsafe void WriteStatic(IntPtr field, Il2CppObjectBase value)
            {
                IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Allocates the native instance, then runs its native constructor with no arguments.
            /// This is the same allocate-then-construct order as CampaignV2.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LambdaCache()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
            {
                InvokeOnSelf(NativeMethodInfoPtr_ctor, null);
            }

            /// <summary>
            /// Passes the chapter pointer, or zero for null. It reads the boxed bool result through
            /// its unboxed address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147970, XrefRangeEnd = 147989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool ChapterCompletedPredicate(Chapter chapter)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(chapter);
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_ChapterCompletedPredicate, (void**)args));
            }

            /// <summary>
            /// Same call shape as ChapterCompletedPredicate, taking a quest instead of a chapter.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool QuestCompletedPredicate(QuestV2 quest)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_QuestCompletedPredicate, (void**)args));
            }

            /// <summary>
            /// Two references go in. The native method returns a boxed TrackReward, and the new
            /// wrapper points at that box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147989, XrefRangeEnd = 147991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TrackReward CreateTrackReward(IntervalRewards intervalRewards, CampaignRewardInterval campaignRewardInterval)
            {
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(intervalRewards);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(campaignRewardInterval);
                return new TrackReward(InvokeOnSelf(NativeMethodInfoPtr_CreateTrackReward, (void**)args));
            }

            /// <summary>
            /// TrackReward is a value type, so the argument is the address of its unboxed data. The
            /// NotNull conversion means a null trackReward cannot be passed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool TrackRewardPredicate(TrackReward trackReward)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(trackReward));
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_TrackRewardPredicate, (void**)args));
            }

            public LambdaCache(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The shared instance kept in a static field. It is read and written through the
            /// static helpers, and a zero slot reads as null.
            /// </summary>
            public static LambdaCache Instance
            {
                get => ReadStatic<LambdaCache>(NativeFieldInfoPtr_Instance);
                set => WriteStatic(NativeFieldInfoPtr_Instance, value);
            }

            /// <summary>
            /// Static delegate slot of type Func&lt;QuestV2, bool&gt;. Reading it wraps the stored
            /// pointer, and assigning stores the delegate's pointer, with null storing zero.
            /// </summary>
            public static Il2CppSystem.Func<QuestV2, bool> QuestCompletedFilter
            {
                get => ReadStatic<Il2CppSystem.Func<QuestV2, bool>>(NativeFieldInfoPtr_QuestCompletedFilter);
                set => WriteStatic(NativeFieldInfoPtr_QuestCompletedFilter, value);
            }

            /// <summary>
            /// Static delegate slot of type Func&lt;Chapter, bool&gt;, with the same read and write
            /// rules as QuestCompletedFilter.
            /// </summary>
            public static Il2CppSystem.Func<Chapter, bool> ChapterCompletedFilter
            {
                get => ReadStatic<Il2CppSystem.Func<Chapter, bool>>(NativeFieldInfoPtr_ChapterCompletedFilter);
                set => WriteStatic(NativeFieldInfoPtr_ChapterCompletedFilter, value);
            }

            /// <summary>
            /// Static delegate slot that builds a TrackReward from an IntervalRewards and a
            /// CampaignRewardInterval. Its signature matches CreateTrackReward.
            /// </summary>
            public static Il2CppSystem.Func<IntervalRewards, CampaignRewardInterval, TrackReward> TrackRewardSelector
            {
                get => ReadStatic<Il2CppSystem.Func<IntervalRewards, CampaignRewardInterval, TrackReward>>(NativeFieldInfoPtr_TrackRewardSelector);
                set => WriteStatic(NativeFieldInfoPtr_TrackRewardSelector, value);
            }

            /// <summary>
            /// Static delegate slot that filters TrackReward values. Its signature matches
            /// TrackRewardPredicate.
            /// </summary>
            public static Il2CppSystem.Func<TrackReward, bool> TrackRewardFilter
            {
                get => ReadStatic<Il2CppSystem.Func<TrackReward, bool>>(NativeFieldInfoPtr_TrackRewardFilter);
                set => WriteStatic(NativeFieldInfoPtr_TrackRewardFilter, value);
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass42_0". It holds one fbs value
        /// field. Its two selector methods are resolved, but no managed member calls them.
        /// </summary>
        [ObfuscatedName("Highrise.CampaignV2+<>c__DisplayClass42_0")]
        public sealed class ConstructorClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_fbs;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_SelectRewardInterval;
            private static readonly IntPtr NativeMethodInfoPtr_SelectChapter;

            static ConstructorClosure()
            {
                IntPtr cls = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, "<>c__DisplayClass42_0");
                Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr = cls;
                IL2CPP.il2cpp_runtime_class_init(cls);
                // The captured value is reached by its plain field name, fbs.
                NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(cls, "fbs");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(cls, 100667252);
                NativeMethodInfoPtr_SelectRewardInterval = IL2CPP.GetIl2CppMethodByToken(cls, 100667253);
                NativeMethodInfoPtr_SelectChapter = IL2CPP.GetIl2CppMethodByToken(cls, 100667254);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ConstructorClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the instance just allocated by the
                // chained constructor.
                InvokeNative(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public ConstructorClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The field holds the struct inline. The getter boxes a copy of the bytes at the field
            /// address into a new native object and wraps it. The result is a snapshot, so changes
            /// to it are not written back, and no setter is provided.
            /// </summary>
            public Il2Cppfbs.mission.CampaignV2 fbs
            {
                get
                {
                    IntPtr address = FieldAddress(this, NativeFieldInfoPtr_fbs);
                    return new Il2Cppfbs.mission.CampaignV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.mission.CampaignV2>.NativeClassPtr, address));
                }
            }
        }
    }
}
