/*
 * Wraps a native IL2CPP UI view class so managed code can create it, call its methods and read or
 * write its fields through raw pointers. The static constructors resolve the native class, field
 * and method handles once. Every constructor, method and property then goes through those handles:
 * calls run on the native side through il2cpp_runtime_invoke, and any native exception is rethrown
 * as a managed one. Field properties find a field's address by adding the field's native offset to
 * the object's address.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Model;
using Il2CppPz.Core;
using Il2CppPz.UI;

namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance holds a pointer to a native object, and all state lives on the native side.
    /// </summary>
    public unsafe class UIRoomInfoChannels : UIView
    {
        /// <summary>
        /// Has the same layout as the outer class, but its native class is looked up as a nested
        /// type of the outer class rather than by assembly and namespace.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIRoomInfoChannels, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293345, XrefRangeEnd = 293348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // The parameterless constructor first allocates a bare native object through the
                // pointer constructor, then runs the native constructor on it here with no
                // arguments.
                IntPtr exc;
                void** ptrParams = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object and runs no native constructor, so the object's
            /// native fields keep whatever state they already have.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // The outer class's static constructor must have set the outer native class
                // pointer first, because the nested lookup starts from it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The method handle is looked up by metadata token, so it is only as right as that
                // token is for the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680496);
            }
        }

        /// <summary>
        /// Uses the same two steps as the factory constructor: allocate the native object, then
        /// invoke its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293365, XrefRangeEnd = 293369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIRoomInfoChannels() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptrParams = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when wrapping a native object that already exists, for example when the object pool
        /// hands out a wrapper for a field value.
        /// </summary>
        public UIRoomInfoChannels(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293356, RefRangeEnd = 293357, XrefRangeStart = 293348, XrefRangeEnd = 293356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Bind(IRoomInfoProvider provider)
        {
            // The result is discarded. This call only rejects a wrapper with no native object,
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native call takes one argument, so a one-slot pointer array on the stack is
            // enough and needs no heap allocation.
            var ptrParams = stackalloc void*[1];
            // Uses the non-throwing conversion, so a null provider is passed to native code as a
            // zero pointer rather than rejected here.
            ptrParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(provider);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out exc);
            // If the native side set exc, the exception is thrown here after the call has
            // returned, so any work the native method did before failing stays done.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect happens entirely in native code
        /// behind the cached SetUpUI handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293358, RefRangeEnd = 293359, XrefRangeStart = 293357, XrefRangeEnd = 293358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUpUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrParams = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This lifecycle override, like the two after it, resolves the native method through the
        /// object's runtime class before invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293359, XrefRangeEnd = 293361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrParams = null;
            // il2cpp_object_get_virtual_method picks the override that belongs to the object's
            // actual native class. Because of this, a native subclass's version runs instead of
            // always running the base handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293361, XrefRangeEnd = 293363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrParams = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293363, XrefRangeEnd = 293365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDisplayEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrParams = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each reference-typed field property reads and writes the native field in place. Nothing
        /// is cached on the managed side, so every get sees the current native value.
        /// </summary>
        public UICollectionCells _channelCells
        {
            get
            {
                // The offset is widened through uint to long and added to the object address. For
                // example, an object at 0x1000 with a field offset of 0x20 is read at 0x1020.
                IntPtr objectPointer = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelCells));
                IntPtr ptr =  *(IntPtr*) objectPointer;
                // A zero pointer maps to null. Otherwise the pool returns a wrapper for that
                // native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(ptr);
            }
            set
            {
                // This throws if the wrapper has no native object, so a write never lands at a
                // bare field offset.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector tracks the
                // new reference; a plain pointer store would bypass it. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (long)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns the value typed as IRoomInfoProvider.
        /// </summary>
        public IRoomInfoProvider _provider
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
                IntPtr ptr =  *(IntPtr*) objectPointer;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRoomInfoProvider>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (long)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and barrier-write pattern as the other reference fields, typed as
        /// RoomInfoChannelsProvider.
        /// </summary>
        public RoomInfoChannelsProvider _channelsProvider
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelsProvider));
                IntPtr ptr =  *(IntPtr*) objectPointer;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomInfoChannelsProvider>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (long)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelsProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written directly at its address with no pool
        /// lookup and no write barrier.
        /// </summary>
        public bool _channelsLoaded
        {
            // Both accessors compute the field address again on each access instead of caching it.
            get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelsLoaded));
            set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelsLoaded)) = value;
        }

        /// <summary>
        /// These field handles are set once in the static constructor and read by the properties to
        /// get offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__channelCells;

        private static readonly System.IntPtr NativeFieldInfoPtr__provider;

        private static readonly System.IntPtr NativeFieldInfoPtr__channelsProvider;

        private static readonly System.IntPtr NativeFieldInfoPtr__channelsLoaded;

        /// <summary>
        /// These method handles are set once in the static constructor. The virtual ones serve only
        /// as lookup keys for resolving the override on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpUI_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before first use of the class. Every handle that the constructors, methods and
        /// properties depend on is filled in here.
        /// </summary>
        static UIRoomInfoChannels()
        {
            // The native class is found by assembly file, native namespace and class name. The
            // native namespace differs from the managed one, so the lookup does not follow the C#
            // namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoChannels");
            // Native class initialization runs before any field or method handle is looked up or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr__channelCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, "_channelCells");
            NativeFieldInfoPtr__provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, "_provider");
            NativeFieldInfoPtr__channelsProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, "_channelsProvider");
            NativeFieldInfoPtr__channelsLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, "_channelsLoaded");
            // Methods are resolved by metadata token rather than by name, and each token is tied
            // to one method handle in order.
            NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, 100680490);
            NativeMethodInfoPtr_SetUpUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, 100680491);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, 100680492);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, 100680493);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, 100680494);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoChannels>.NativeClassPtr, 100680495);
        }
    }
}
