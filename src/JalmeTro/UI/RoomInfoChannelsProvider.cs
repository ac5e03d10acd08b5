/*
 * Lets managed code drive a native IL2CPP collection provider and its helper classes through the
 * Il2CppInterop runtime. Each wrapper member either forwards to a native method or reads and
 * writes a native field in place, and nothing is kept on the managed side except the handles. The
 * static constructor resolves the native class, then six field handles by name and the method
 * handles by metadata token. Every nested type resolves its own class through the outer class
 * pointer, so the outer static constructor must run first. A call packs its arguments into a stack
 * buffer of pointer slots, invokes the method on this object's native pointer through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one, while instance field
 * properties turn a handle into a byte offset on each access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI
{
    /// <summary>
    /// Instances come from one of two constructors. The two-argument one allocates a fresh native
    /// object and runs its native constructor. The IntPtr one wraps a native object that already
    /// exists and runs no native code. Every member below reads or changes the native object
    /// directly, so two wrappers around the same pointer see each other's changes at once.
    /// </summary>
    public class RoomInfoChannelsProvider : UICollectionProvider
    {
        /// <summary>
        /// These handles identify the six native instance fields. Once the static constructor sets
        /// them, they do not change for the rest of the process. The field properties further down
        /// ask the runtime for each field's byte offset from these handles on every read and write,
        /// rather than caching the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__provider;

        private static readonly IntPtr NativeFieldInfoPtr__cells;

        private static readonly IntPtr NativeFieldInfoPtr__items;

        private static readonly IntPtr NativeFieldInfoPtr__pendingEvents;

        private static readonly IntPtr NativeFieldInfoPtr__shouldUpdateInstantly;

        private static readonly IntPtr NativeFieldInfoPtr__isDisposed;

        /// <summary>
        /// Each method handle names one native method, and the wrappers below pass it to
        /// il2cpp_runtime_invoke. The field name spells out the method name, visibility, return
        /// type and parameter types, followed by an index. This keeps handles for methods that
        /// differ only in parameters apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRoomInfoProvider_UICollectionCells_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadChannels_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableInstantUpdates_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableInstantUpdates_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RebuildChannels_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeChannels_Private_IEnumerable_1_RoomInfoChannelCellData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0;

        private static readonly IntPtr NativeMethodInfoPtr_PerformQueuedChanges_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PerformChange_Private_Void_RoomChannelsUpdated_IRoomChannelManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserUpdated_Private_Void_RoomChannelUser_IRoomChannelManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserSwitchedChannel_Private_Void_RoomChannelUser_RoomChannelUser_IRoomChannelManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserAdded_Private_Void_RoomChannelUser_IRoomChannelManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserRemoved_Private_Void_RoomChannelUser_0;

        /// <summary>
        /// This is the handle for a lambda body that the native class holds as a private instance
        /// method. The _LoadChannels_b__7_0 wrapper near the end of the class calls through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoadChannels_b__7_0_Private_Void_0;

        static RoomInfoChannelsProvider()
        {
            // The class pointer must be resolved and the class initialised before any field or
            // method pointer is looked up, since every later lookup is made against it.
            Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "RoomInfoChannelsProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr);
            // Each field is found by its exact native name, including the leading underscore. A
            // native field with a different name would not match this lookup, even though the
            // wrapper code still builds, because nothing checks the names at build time.
            NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, "_provider");
            NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, "_cells");
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, "_items");
            NativeFieldInfoPtr__pendingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, "_pendingEvents");
            NativeFieldInfoPtr__shouldUpdateInstantly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, "_shouldUpdateInstantly");
            NativeFieldInfoPtr__isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, "_isDisposed");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native assembly; a mismatch leaves a null or wrong method pointer.
            NativeMethodInfoPtr__ctor_Public_Void_IRoomInfoProvider_UICollectionCells_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680252);
            NativeMethodInfoPtr_LoadChannels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680253);
            NativeMethodInfoPtr_EnableInstantUpdates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680254);
            NativeMethodInfoPtr_DisableInstantUpdates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680255);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680256);
            NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680257);
            NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680258);
            NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680259);
            NativeMethodInfoPtr_RebuildChannels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680260);
            NativeMethodInfoPtr_ComputeChannels_Private_IEnumerable_1_RoomInfoChannelCellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680261);
            NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680262);
            NativeMethodInfoPtr_PerformQueuedChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680263);
            NativeMethodInfoPtr_PerformChange_Private_Void_RoomChannelsUpdated_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680264);
            NativeMethodInfoPtr_OnUserUpdated_Private_Void_RoomChannelUser_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680265);
            NativeMethodInfoPtr_OnUserSwitchedChannel_Private_Void_RoomChannelUser_RoomChannelUser_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680266);
            NativeMethodInfoPtr_OnUserAdded_Private_Void_RoomChannelUser_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680267);
            NativeMethodInfoPtr_OnUserRemoved_Private_Void_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680268);
            NativeMethodInfoPtr__LoadChannels_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr, 100680269);
        }

        /// <summary>
        /// This constructor works in two phases. The chained this(...) call allocates an
        /// uninitialised native object and wraps it. Then the body invokes the native two-parameter
        /// constructor on that object. Without the body's invoke, the wrapper would point at a
        /// native object whose constructor never ran, with all its fields still zeroed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 290731, RefRangeEnd = 290732, XrefRangeStart = 290712, XrefRangeEnd = 290731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomInfoChannelsProvider(IRoomInfoProvider provider, UICollectionCells cells)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInfoChannelsProvider>.NativeClassPtr))
        {
            // If the native call throws, exc receives a pointer to the native exception object. It
            // stays zero when the call succeeds, which RaiseExceptionIfNecessary reads as nothing
            // to throw.
            IntPtr exc = default;
            // The argument buffer holds one pointer-sized slot per native parameter, in
            // declaration order: provider, then cells.
            void** intPtr = stackalloc void*[(int)(2u * (nuint)sizeof(nint)) / sizeof(void*)];
            // The slot index is computed as (position * pointer size) / pointer size. On a 64-bit
            // process the first slot is (0 * 8) / 8 = 0 and the second is (1 * 8) / 8 = 1; on
            // 32-bit the second is (1 * 4) / 4 = 1. So the indices match the parameter positions
            // on either word size. Il2CppObjectBaseToPtr yields a zero pointer for a null wrapper,
            // so a null provider or cells reaches the native constructor as null rather than
            // throwing here.
            intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(provider);
            intPtr[checked((nuint)1u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cells);
            // The target is the freshly allocated object from the chained constructor. The method
            // handle is invoked directly, without a virtual lookup, because a constructor must run
            // for exactly this class and cannot be overridden.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IRoomInfoProvider_UICollectionCells_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // This turns a native exception captured in exc into a managed throw; without it,
            // native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This calls the native LoadChannels on this object and returns once the native method
        /// returns. Any work the native method sets off later, such as a callback into a lambda,
        /// happens outside this call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 290750, RefRangeEnd = 290751, XrefRangeStart = 290732, XrefRangeEnd = 290750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadChannels()
        {
            // This call only checks that the wrapper still points at a native object, and throws
            // if it does not; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument buffer is accepted here because the native method declares no
            // parameters, so il2cpp_runtime_invoke reads no slots from it.
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadChannels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Nothing is cached on the managed side. A later read of any field property, such as
        /// _shouldUpdateInstantly, therefore reflects whatever this native call changed, with no
        /// refresh step needed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 290752, RefRangeEnd = 290753, XrefRangeStart = 290751, XrefRangeEnd = 290752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableInstantUpdates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableInstantUpdates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This follows the same no-argument invocation pattern as EnableInstantUpdates. A native
        /// exception thrown inside it is rethrown here as an Il2CppException after the call
        /// returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 124661, RefRangeEnd = 124663, XrefRangeStart = 124661, XrefRangeEnd = 124663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableInstantUpdates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableInstantUpdates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispose overrides the managed UICollectionProvider member, so a call made through a
        /// base-typed reference still reaches this wrapper and then the native override. Calling it
        /// twice invokes the native method twice. Any guard against repeated disposal, such as
        /// checking _isDisposed, belongs to the native code and not to this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290753, XrefRangeEnd = 290763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = null;
            // Dispose is virtual, so the override is looked up on the object's actual native class
            // before invoking; calling the base method pointer directly would skip a subclass
            // override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle name marks this native method as private. It is still callable here, because
        /// il2cpp_runtime_invoke calls any method handle it is given without checking access.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290771, XrefRangeEnd = 290780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RebuildChannels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildChannels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This returns whatever enumerable the native method produces, wrapped as the Il2CppSystem
        /// interface rather than as a managed IEnumerable. Enumerating the result therefore runs on
        /// the native side, one MoveNext call at a time through the returned wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290780, XrefRangeEnd = 290785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData> ComputeChannels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = null;
            // The return type is a reference type, so result3 is the native pointer of the
            // returned sequence object itself, not a boxed value.
            IntPtr result3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeChannels_Private_IEnumerable_1_RoomInfoChannelCellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = result3;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData> result2;
            // A null native result maps to null rather than to an empty sequence.
            if (result3 != default(IntPtr))
            {
                // The object pool returns the managed wrapper for the native pointer, creating one
                // if needed.
                result2 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData>>(ptr);
                return result2;
            }
            result2 = null;
            return result2;
        }

        /// <summary>
        /// The native method receives a pointer into the event's boxed copy, so it sees the values
        /// that the wrapper holds at the moment of the call. Changes the native method makes
        /// through that pointer land in the same box, so this wrapper sees them too.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290785, XrefRangeEnd = 290789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRoomChannelsUpdated(global::JalmeTro.Signals.RoomChannelsUpdated evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = stackalloc void*[(int)(1u * (nuint)sizeof(nint)) / sizeof(void*)];
            // RoomChannelsUpdated is a value type, so its boxed native object is unboxed and the
            // pointer to its raw data is passed; a null evt throws here, before the native call is
            // made.
            intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is a no-argument call on this object. Whatever the native method does with
        /// _pendingEvents or the cells happens entirely in native memory, and the field properties
        /// below see the result on their next read.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 290805, RefRangeEnd = 290807, XrefRangeStart = 290789, XrefRangeEnd = 290805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PerformQueuedChanges()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformQueuedChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two slots have to stay in declaration order. The unboxed event data goes in slot 0
        /// and the manager reference in slot 1. Swapping them would hand the native method a raw
        /// struct pointer where it expects an object reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290807, XrefRangeEnd = 290813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PerformChange(global::JalmeTro.Signals.RoomChannelsUpdated evt, global::JalmeTro.IRoomChannelManager channelManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = stackalloc void*[(int)(2u * (nuint)sizeof(nint)) / sizeof(void*)];
            // The event is passed unboxed as raw data, but the channel manager is passed as a
            // plain object reference, which may be null.
            intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
            intPtr[checked((nuint)1u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(channelManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformChange_Private_Void_RoomChannelsUpdated_IRoomChannelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both arguments are reference types passed with Il2CppObjectBaseToPtr, so either may be
        /// null, and the null reaches the native method as a zero pointer. Only a null this throws
        /// before the call is made.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 290840, RefRangeEnd = 290842, XrefRangeStart = 290813, XrefRangeEnd = 290840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUserUpdated(global::JalmeTro.RoomChannelUser user, global::JalmeTro.IRoomChannelManager channelManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = stackalloc void*[(int)(2u * (nuint)sizeof(nint)) / sizeof(void*)];
            intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
            intPtr[checked((nuint)1u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(channelManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserUpdated_Private_Void_RoomChannelUser_IRoomChannelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Three slots are needed here. On a 64-bit process the buffer holds (3 * 8) / 8 = 3
        /// pointers, with previousUser at 0, user at (1 * 8) / 8 = 1 and channelManager at (2 * 8)
        /// / 8 = 2. All three are object references and any of them may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290842, XrefRangeEnd = 290847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUserSwitchedChannel(global::JalmeTro.RoomChannelUser previousUser, global::JalmeTro.RoomChannelUser user, global::JalmeTro.IRoomChannelManager channelManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = stackalloc void*[(int)(3u * (nuint)sizeof(nint)) / sizeof(void*)];
            intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(previousUser);
            intPtr[checked((nuint)1u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
            intPtr[checked((nuint)2u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(channelManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserSwitchedChannel_Private_Void_RoomChannelUser_RoomChannelUser_IRoomChannelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The user and manager are passed as object references in slots 0 and 1. The channel
        /// matching that the native method performs uses the closure and lambda types nested below.
        /// This wrapper only forwards the two pointers.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 290915, RefRangeEnd = 290918, XrefRangeStart = 290847, XrefRangeEnd = 290915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUserAdded(global::JalmeTro.RoomChannelUser user, global::JalmeTro.IRoomChannelManager channelManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = stackalloc void*[(int)(2u * (nuint)sizeof(nint)) / sizeof(void*)];
            intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
            intPtr[checked((nuint)1u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(channelManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserAdded_Private_Void_RoomChannelUser_IRoomChannelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method takes a single argument, passed as an object reference, so a null user is
        /// handed to the native method as a zero pointer instead of throwing here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 290936, RefRangeEnd = 290939, XrefRangeStart = 290918, XrefRangeEnd = 290936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUserRemoved(global::JalmeTro.RoomChannelUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = stackalloc void*[(int)(1u * (nuint)sizeof(nint)) / sizeof(void*)];
            intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserRemoved_Private_Void_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This runs a lambda body that the native class keeps as a private instance method. It
        /// takes no arguments and works only on this object's fields. Calling it directly runs that
        /// body at once, outside whatever normally invokes it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290939, XrefRangeEnd = 290945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadChannels_b__7_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadChannels_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor wraps an existing native object without allocating and without running
        /// any native constructor. The pointer must therefore already refer to an instance of this
        /// native class. Il2CppObjectPool.Get builds wrappers for returned pointers through a
        /// constructor of this shape.
        /// </summary>
        public RoomInfoChannelsProvider(IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads a pointer-sized value at the object's address plus the field offset.
        /// For example, if the offset were 16, it would read the eight bytes at object + 16 on a
        /// 64-bit process; zero there returns null, and anything else returns the pooled wrapper
        /// for that pointer.
        /// </summary>
        public unsafe IRoomInfoProvider _provider
        {
            get
            {
                // The field offset is looked up on every access, and a null native reference is
                // returned as null.
                IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IRoomInfoProvider>(ptr) : null;
            }
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr yields zero for
            // a null wrapper. The native provider field then reads as null on both sides.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native
                // collector sees the new reference; a raw pointer store could let the referenced
                // object be collected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This follows the same pattern as _provider, for the cells object handed to the
        /// constructor. The managed wrapper returned here need not be the same instance that was
        /// passed in, so identity checks should compare native pointers, not managed references.
        /// </summary>
        public unsafe UICollectionCells _cells
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UICollectionCells>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the live native list, not a snapshot. Adding, removing
        /// or reordering items through it changes the very list that the native methods read and
        /// bind cells from.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData> _items
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData>>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This queue holds the event value type. Items taken out through this wrapper arrive as
        /// boxed copies, so editing one afterwards does not change any entry still held by the
        /// native queue.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Queue<JalmeTro.Signals.RoomChannelsUpdated> _pendingEvents
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingEvents));
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<JalmeTro.Signals.RoomChannelsUpdated>>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter reads a single byte, where any nonzero value counts as true. The setter
        /// writes exactly 1 or 0. No write barrier is needed because the field holds a plain value
        /// and no object reference.
        /// </summary>
        public unsafe bool _shouldUpdateInstantly
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldUpdateInstantly));
            }
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldUpdateInstantly)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// This is plain byte access, like _shouldUpdateInstantly. Setting it here changes only the
        /// native flag: no disposal runs, and Dispose is not called.
        /// </summary>
        public unsafe bool _isDisposed
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed));
            }
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Value-type cell data pairing a channel with a user; the managed side handles it as a
        /// boxed native object.
        /// </summary>
        public sealed class RoomInfoChannelCellData : ValueType
        {
            /// <summary>
            /// The pointer must refer to a boxed instance of the native value type. The field
            /// properties below apply the native field offsets to it as an object address. A raw
            /// pointer to the value's data, such as the one il2cpp_object_unbox returns, would make
            /// every field read land in the wrong place.
            /// </summary>
            public unsafe RoomInfoChannelCellData(IntPtr pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance whose fields are zeroed, so Channel and User read as null
            /// until they are set.
            /// </summary>
            public RoomInfoChannelCellData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// These field handles are looked up by name in this type's static constructor. The
            /// Channel and User properties below turn them into offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Channel;

            private static readonly IntPtr NativeFieldInfoPtr_User;

            static RoomInfoChannelCellData()
            {
                // Nested types are resolved through the outer class pointer, so the outer static
                // constructor must run first.
                Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider>.NativeClassPtr, "RoomInfoChannelCellData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData>.NativeClassPtr);
                NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData>.NativeClassPtr, "Channel");
                NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData>.NativeClassPtr, "User");
            }

            /// <summary>
            /// Reads and writes go to the boxed copy that this wrapper holds. Two wrappers around
            /// different boxes of the same cell can therefore hold different channels, and setting
            /// Channel on one leaves the other unchanged.
            /// </summary>
            public unsafe JalmeTro.RoomChannel Channel
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<JalmeTro.RoomChannel>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A boxed value type lives on the heap like any other object, so storing a
                    // reference into it needs the write barrier just as a class field does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This follows the same pattern as Channel. A zero stored pointer reads as null, and
            /// assigning null writes zero through the barrier.
            /// </summary>
            public unsafe JalmeTro.RoomChannelUser User
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<JalmeTro.RoomChannelUser>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This class wraps a native helper class with two static fields. __9 is of this same type,
        /// and __9__21_2 is a Func from RoomChannel to string, matching the signature of
        /// _OnUserAdded_b__21_2. The helper instance and the delegate live in native static
        /// storage, not in any provider instance.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Highrise.UI.RoomInfoChannelsProvider+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// This allocates a new native instance and runs its parameterless native constructor.
            /// A new instance made here does not replace the one stored in __9 unless it is
            /// assigned there.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__21_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUserAdded_b__21_2_Internal_String_RoomChannel_0;

            static __c()
            {
                Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c>.NativeClassPtr, "<>9__21_2");
                // The constructor and lambda handles come from tokens, while the two static fields
                // come from their names. Both kinds of lookup have to agree with the loaded native
                // class for the members below to reach the right code.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c>.NativeClassPtr, 100680271);
                NativeMethodInfoPtr__OnUserAdded_b__21_2_Internal_String_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c>.NativeClassPtr, 100680272);
            }

            /// <summary>
            /// This maps one channel to a string through the native method. c is passed as an
            /// object reference, so a null channel reaches the native code as a zero pointer
            /// instead of throwing here.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _OnUserAdded_b__21_2(global::JalmeTro.RoomChannel c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = stackalloc void*[(int)(1u * (nuint)sizeof(nint)) / sizeof(void*)];
                intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUserAdded_b__21_2_Internal_String_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// This wraps an existing native instance, for example the one read back from __9,
            /// without allocating or running the native constructor.
            /// </summary>
            public __c(IntPtr pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// Static storage does not live inside any instance, so this property goes through the
            /// runtime's static-field API instead of adding an offset to an object pointer.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // The static field is read into a local pointer; zero means unset and yields
                    // null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<__c>(value) : null;
                }
                // Storing a different instance replaces the object that native code reads from __9
                // afterwards. Passing null stores a zero pointer.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This reads the static delegate field. A zero field reads as null, and any other
            /// value comes back as the pooled Il2CppSystem.Func wrapper for that native delegate.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.RoomChannel, string> __9__21_2
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_2, &value);
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.RoomChannel, string>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Closure holding the provider and channel manager for the deferred work in
        /// PerformQueuedChanges.
        /// </summary>
        [ObfuscatedName("Highrise.UI.RoomInfoChannelsProvider+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Object
        {
            /// <summary>
            /// il2cpp_object_new returns zeroed memory, so __4__this and channelManager read as
            /// null unless the native parameterless constructor sets them. Closures built by hand
            /// need both fields assigned before the lambda runs.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// These are handles for the two captured fields, the provider back-reference and the
            /// channel manager, resolved by their exact native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_channelManager;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PerformQueuedChanges_b__0_Internal_Void_0;

            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass17_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_channelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass17_0>.NativeClassPtr, "channelManager");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass17_0>.NativeClassPtr, 100680273);
                NativeMethodInfoPtr__PerformQueuedChanges_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass17_0>.NativeClassPtr, 100680274);
            }

            /// <summary>
            /// The lambda takes no arguments. Everything it works with comes from this closure's
            /// fields, so the values held in __4__this and channelManager at the time of the call
            /// decide what it acts on.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290619, XrefRangeEnd = 290629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _PerformQueuedChanges_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PerformQueuedChanges_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass17_0(IntPtr pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// This is the back-reference to the provider. The getter returns a pooled wrapper for
            /// it, and the setter stores through the write barrier like every other reference field
            /// here.
            /// </summary>
            public unsafe global::JalmeTro.UI.RoomInfoChannelsProvider __4__this
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::JalmeTro.UI.RoomInfoChannelsProvider>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the channel manager captured by the closure. A zero stored pointer reads as
            /// null, and assigning null writes zero.
            /// </summary>
            public unsafe global::JalmeTro.IRoomChannelManager channelManager
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelManager));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::JalmeTro.IRoomChannelManager>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Closure capturing the user that the OnUserUpdated predicate compares against.
        /// </summary>
        [ObfuscatedName("Highrise.UI.RoomInfoChannelsProvider+<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Object
        {
            /// <summary>
            /// This follows the same allocate-then-construct pattern as the other closures. The
            /// captured user starts zeroed unless the native constructor sets it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass19_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr_user;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUserUpdated_b__0_Internal_Boolean_RoomInfoChannelCellData_0;

            static __c__DisplayClass19_0()
            {
                Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider>.NativeClassPtr, "<>c__DisplayClass19_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass19_0>.NativeClassPtr);
                NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass19_0>.NativeClassPtr, "user");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass19_0>.NativeClassPtr, 100680275);
                NativeMethodInfoPtr__OnUserUpdated_b__0_Internal_Boolean_RoomInfoChannelCellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass19_0>.NativeClassPtr, 100680276);
            }

            /// <summary>
            /// This predicate takes one cell. It receives the cell's raw data and returns the
            /// native boolean result, while the user it works against comes from this closure's
            /// user field rather than from an argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290629, XrefRangeEnd = 290631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnUserUpdated_b__0(global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = stackalloc void*[(int)(1u * (nuint)sizeof(nint)) / sizeof(void*)];
                // The cell data is a value type, so its unboxed data pointer is passed; a null i
                // throws before the call.
                intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUserUpdated_b__0_Internal_Boolean_RoomInfoChannelCellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool result comes back boxed and is unboxed here; a null result would
                // be dereferenced, so this relies on the native side always returning a value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result2);
            }

            public __c__DisplayClass19_0(IntPtr pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// This is the captured user, read and written like every other reference field.
            /// Changing it between predicate calls changes what later calls compare against.
            /// </summary>
            public unsafe JalmeTro.RoomChannelUser user
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<JalmeTro.RoomChannelUser>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Closure for OnUserAdded: the user, an int order, and a set of channel ids that the
        /// predicates test against.
        /// </summary>
        [ObfuscatedName("Highrise.UI.RoomInfoChannelsProvider+<>c__DisplayClass21_0")]
        public sealed class __c__DisplayClass21_0 : Object
        {
            /// <summary>
            /// This follows the same allocate-then-construct pattern as the other closures. user,
            /// order and channelIds start zeroed, so order reads as 0 and the two references read
            /// as null until they are set.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass21_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr_user;

            private static readonly IntPtr NativeFieldInfoPtr_order;

            private static readonly IntPtr NativeFieldInfoPtr_channelIds;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUserAdded_b__0_Internal_Boolean_RoomChannel_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUserAdded_b__1_Internal_Boolean_RoomChannel_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUserAdded_b__3_Internal_Boolean_RoomInfoChannelCellData_0;

            static __c__DisplayClass21_0()
            {
                Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass21_0>.NativeClassPtr);
                NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass21_0>.NativeClassPtr, "user");
                NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass21_0>.NativeClassPtr, "order");
                NativeFieldInfoPtr_channelIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass21_0>.NativeClassPtr, "channelIds");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass21_0>.NativeClassPtr, 100680277);
                NativeMethodInfoPtr__OnUserAdded_b__0_Internal_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass21_0>.NativeClassPtr, 100680278);
                NativeMethodInfoPtr__OnUserAdded_b__1_Internal_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass21_0>.NativeClassPtr, 100680279);
                NativeMethodInfoPtr__OnUserAdded_b__3_Internal_Boolean_RoomInfoChannelCellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass21_0>.NativeClassPtr, 100680280);
            }

            /// <summary>
            /// The channel is passed as an object reference, so a null c reaches the native
            /// predicate as a zero pointer. The boxed bool result is then unboxed with no null
            /// check, so this relies on the native call returning a value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnUserAdded_b__0(global::JalmeTro.RoomChannel c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = stackalloc void*[(int)(1u * (nuint)sizeof(nint)) / sizeof(void*)];
                intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUserAdded_b__0_Internal_Boolean_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// This has the same shape as _OnUserAdded_b__0: one channel in, one unboxed bool out,
            /// with whatever this closure's fields hold at call time as its captured state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290631, XrefRangeEnd = 290632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnUserAdded_b__1(global::JalmeTro.RoomChannel c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = stackalloc void*[(int)(1u * (nuint)sizeof(nint)) / sizeof(void*)];
                intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUserAdded_b__1_Internal_Boolean_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// This one takes a cell instead of a channel. The cell is passed unboxed, so a null i
            /// throws before the native call is made, unlike the channel predicates above, which
            /// let null through.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290632, XrefRangeEnd = 290635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnUserAdded_b__3(global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = stackalloc void*[(int)(1u * (nuint)sizeof(nint)) / sizeof(void*)];
                intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUserAdded_b__3_Internal_Boolean_RoomInfoChannelCellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result2);
            }

            public __c__DisplayClass21_0(IntPtr pointer)
            : base(pointer)
            {
            }

            public unsafe JalmeTro.RoomChannelUser user
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<JalmeTro.RoomChannelUser>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The value is stored inline as a 32-bit int and read or written in place, with no
            /// write barrier because it holds no reference. For example, setting order to 3 writes
            /// the four bytes of 3 at the field's offset, and any native code reading order
            /// afterwards sees 3.
            /// </summary>
            public unsafe int order
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order)) = value;
                }
            }

            /// <summary>
            /// The getter returns a wrapper over the live native set, not a copy. Strings added or
            /// removed through it change the set that the native predicates see on their next call.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> channelIds
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelIds));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Closure capturing the user that the OnUserRemoved predicate matches.
        /// </summary>
        [ObfuscatedName("Highrise.UI.RoomInfoChannelsProvider+<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Object
        {
            /// <summary>
            /// This follows the same allocate-then-construct pattern as the other closures. The
            /// captured user starts zeroed and reads as null until it is set.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass22_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr_user;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUserRemoved_b__0_Internal_Boolean_RoomInfoChannelCellData_0;

            static __c__DisplayClass22_0()
            {
                Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass22_0>.NativeClassPtr);
                NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass22_0>.NativeClassPtr, "user");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass22_0>.NativeClassPtr, 100680281);
                NativeMethodInfoPtr__OnUserRemoved_b__0_Internal_Boolean_RoomInfoChannelCellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.__c__DisplayClass22_0>.NativeClassPtr, 100680282);
            }

            /// <summary>
            /// This predicate takes one cell, passed unboxed, so a null i throws before the call.
            /// The result is the native boolean, unboxed without a null check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnUserRemoved_b__0(global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = stackalloc void*[(int)(1u * (nuint)sizeof(nint)) / sizeof(void*)];
                intPtr[checked((nuint)0u * (nuint)sizeof(nint)) / (nuint)sizeof(void*)] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUserRemoved_b__0_Internal_Boolean_RoomInfoChannelCellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass22_0(IntPtr pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// This is the captured user that the removal predicate tests against. It is read and
            /// written like the other reference fields.
            /// </summary>
            public unsafe JalmeTro.RoomChannelUser user
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<JalmeTro.RoomChannelUser>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Iterator state for ComputeChannels; the state field and the two wrapped enumerators,
        /// over channels and then over users, record where enumeration will resume.
        /// </summary>
        [ObfuscatedName("Highrise.UI.RoomInfoChannelsProvider+<ComputeChannels>d__15")]
        public sealed class _ComputeChannels_d__15 : Object
        {
            /// <summary>
            /// This forwards to the iterator's explicit IDisposable.Dispose. For a C# iterator,
            /// that runs the pending finally helpers, __m__Finally1 and __m__Finally2, for
            /// whichever loop is suspended, which is how the wrapped channel and user enumerators
            /// get released.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290635, XrefRangeEnd = 290645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This advances the native iterator by one step and unboxes the returned bool. True
            /// means __2__current now holds a new cell; false means enumeration has ended,
            /// following the standard IEnumerator contract.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290645, XrefRangeEnd = 290696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = null;
                IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result2);
            }

            /// <summary>
            /// This invokes the first of the iterator's two finally helpers directly. It takes no
            /// arguments and works only on the iterator's own fields, apart from the state that
            /// MoveNext and Dispose track.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290696, XrefRangeEnd = 290699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This invokes the second finally helper, following the same no-argument pattern as
            /// __m__Finally1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290699, XrefRangeEnd = 290702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This forwards to the non-generic IEnumerator.Reset. For a C# iterator this throws
            /// NotSupportedException, which would arrive here as a managed exception through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290702, XrefRangeEnd = 290707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic Current hands back the current cell as a native object. The wrapper
            /// returned is the general Object type, not RoomInfoChannelCellData, so the caller has
            /// to cast or rewrap it to reach Channel and User.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290707, XrefRangeEnd = 290710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** intPtr = null;
                    IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = result2;
                    // A null current object maps to null.
                    if (result2 == default(IntPtr))
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Object>(ptr);
                }
            }

            /// <summary>
            /// For a C# iterator, GetEnumerator returns this same object when it is called on the
            /// creating thread before enumeration starts, and a fresh iterator otherwise.
            /// __l__initialThreadId holds the thread id that this check compares against.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290710, XrefRangeEnd = 290712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData> System_Collections_Generic_IEnumerable_Highrise_UI_RoomInfoChannelsProvider_RoomInfoChannelCellData__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = null;
                IntPtr result3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_RoomInfoChannelsProvider_RoomInfoChannelCellData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RoomInfoChannelCellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = result3;
                global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData> result2;
                if (result3 != default(IntPtr))
                {
                    result2 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData>>(ptr);
                    return result2;
                }
                result2 = null;
                return result2;
            }

            /// <summary>
            /// This is the non-generic GetEnumerator. A zero native result maps to null; otherwise
            /// the pooled Il2CppSystem IEnumerator wrapper is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = null;
                IntPtr result4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = result4;
                if (result4 == default(IntPtr))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
            }

            /// <summary>
            /// This wraps an existing native iterator. No native constructor runs, so the
            /// iterator's state is whatever its native fields already hold.
            /// </summary>
            public _ComputeChannels_d__15(IntPtr pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// These handles cover the iterator's bookkeeping: the resume state, the current cell
            /// and the id of the thread that created it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// These handles cover the iterator's locals: the channel manager, the channel
            /// enumerator, the current channel and the user enumerator. Keeping them in fields lets
            /// their values survive from one MoveNext call to the next.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__channelManager_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeFieldInfoPtr__channel_5__4;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_RoomInfoChannelsProvider_RoomInfoChannelCellData__get_Current_Private_Virtual_Final_New_get_RoomInfoChannelCellData_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_RoomInfoChannelsProvider_RoomInfoChannelCellData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RoomInfoChannelCellData_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _ComputeChannels_d__15()
            {
                // The nested name includes angle brackets and a numeric suffix, and it has to
                // match the native nested type's name exactly for the lookup to succeed.
                Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider>.NativeClassPtr, "<ComputeChannels>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr__channelManager_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, "<channelManager>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr__channel_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, "<channel>5__4");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, "<>7__wrap4");
                // This is the handle for the native constructor that takes an int. No wrapper
                // constructor in this class calls it, so iterators reach managed code only through
                // pointers returned from native calls.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, 100680283);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, 100680284);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, 100680285);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, 100680286);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, 100680287);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_RoomInfoChannelsProvider_RoomInfoChannelCellData__get_Current_Private_Virtual_Final_New_get_RoomInfoChannelCellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, 100680288);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, 100680289);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, 100680290);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_RoomInfoChannelsProvider_RoomInfoChannelCellData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RoomInfoChannelCellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, 100680291);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider._ComputeChannels_d__15>.NativeClassPtr, 100680292);
            }

            public unsafe int __1__state
            {
                get
                {
                    // The native int state field is read and written raw; changing it by hand
                    // changes where MoveNext resumes.
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Each read returns a new wrapper around a freshly returned boxed value. Two reads of
            /// the same item therefore give two distinct wrapper objects, and editing one does not
            /// affect the other or the iterator.
            /// </summary>
            public unsafe global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData System_Collections_Generic_IEnumerator_Highrise_UI_RoomInfoChannelsProvider_RoomInfoChannelCellData__Current
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** intPtr = null;
                    IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_RoomInfoChannelsProvider_RoomInfoChannelCellData__get_Current_Private_Virtual_Final_New_get_RoomInfoChannelCellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The getter returns a boxed value-type object, and it is wrapped directly
                    // without a null check.
                    return new global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData(o);
                }
            }

            public unsafe RoomInfoChannelsProvider.RoomInfoChannelCellData __2__current
            {
                get
                {
                    // Current is stored inline in the iterator, so it is boxed from the field's
                    // address into a new object; the wrapper holds a copy, and writing to it does
                    // not change the iterator.
                    return new RoomInfoChannelsProvider.RoomInfoChannelCellData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.UI.RoomInfoChannelsProvider.RoomInfoChannelCellData>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
                }
            }

            /// <summary>
            /// This is the id of the thread that created the iterator, stored as a raw int.
            /// Changing it alters whether GetEnumerator hands back this object or a fresh one.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// This is the channel manager local, held in a field so that it survives between
            /// MoveNext calls. It reads as null before the iterator body has stored it.
            /// </summary>
            public unsafe global::JalmeTro.IRoomChannelManager _channelManager_5__2
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelManager_5__2));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::JalmeTro.IRoomChannelManager>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelManager_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the enumerator over the channels, read and written with the write barrier
            /// like other references. It is zero, and so null here, whenever no channel loop is
            /// active.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.RoomChannel> __7__wrap2
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.RoomChannel>>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the channel the outer loop is currently on, kept so that the inner loop over
            /// its users can resume after each item.
            /// </summary>
            public unsafe global::JalmeTro.RoomChannel _channel_5__4
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel_5__4));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::JalmeTro.RoomChannel>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the inner enumerator over users for the current channel. Replacing it by
            /// hand changes which users later MoveNext calls visit.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.RoomChannelUser> __7__wrap4
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.RoomChannelUser>>(ptr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
