/*
 * Wraps a native IL2CPP object of the runtime class looked up in the static constructor, and
 * exposes its four auto-property values to managed code. The static constructor resolves the
 * class, field and method handles once. The public getters call the native getter methods through
 * il2cpp_runtime_invoke, while the underscore-named properties read and write the backing fields
 * directly at their runtime offsets. Each call first converts this to its native pointer with the
 * NotNull helper, and any native exception raised by an invoke is rethrown in managed code. A zero
 * reference result comes back as null, and any other reference result comes from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event
{
    /// <summary>
    /// Managed proxy that holds only a pointer to a native instance, so every read and write below
    /// goes to that native object.
    /// </summary>
    public class EventRoomInfo : Il2CppSystem.Object
    {
        static EventRoomInfo()
        {
            // The class pointer must be set and the class initialised before the field and method
            // lookups below, because each lookup takes it as its first argument.
            Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventRoomInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr);
            // Fields are looked up by the backing-field names that auto-properties receive, and
            // their offsets are fetched again on each access instead of being stored.
            EventRoomInfo.NativeFieldInfoPtr__EventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr, "<EventId>k__BackingField");
            EventRoomInfo.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr, "<Content>k__BackingField");
            EventRoomInfo.NativeFieldInfoPtr__ActionSuccessImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr, "<ActionSuccessImageUrl>k__BackingField");
            EventRoomInfo.NativeFieldInfoPtr__Bots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr, "<Bots>k__BackingField");
            // Methods are resolved by metadata token instead of by name, so these tokens must
            // match the loaded native assembly exactly.
            EventRoomInfo.NativeMethodInfoPtr_get_EventId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr, 100675834);
            EventRoomInfo.NativeMethodInfoPtr_get_Content_Public_get_IEventInfoContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr, 100675835);
            EventRoomInfo.NativeMethodInfoPtr_get_ActionSuccessImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr, 100675836);
            EventRoomInfo.NativeMethodInfoPtr_get_Bots_Public_get_Il2CppReferenceArray_1_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr, 100675837);
            EventRoomInfo.NativeMethodInfoPtr__ctor_Public_Void_EventRoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr, 100675838);
        }

        public unsafe string EventId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed, and the out
                // parameter receives a native exception pointer or zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventRoomInfo.NativeMethodInfoPtr_get_EventId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // This runs before the returned pointer is used, because the pointer has no
                // meaning when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe IEventInfoContent Content
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventRoomInfo.NativeMethodInfoPtr_get_Content_Public_get_IEventInfoContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero is checked first so that no wrapper is requested for a missing value, and a
                // nonzero pointer is mapped by the pool to a wrapper of the requested type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEventInfoContent>(intPtr);
            }
        }

        public unsafe string ActionSuccessImageUrl
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventRoomInfo.NativeMethodInfoPtr_get_ActionSuccessImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe Il2CppReferenceArray<JalmeTro.VirtualWorld.Avatar2D> Bots
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventRoomInfo.NativeMethodInfoPtr_get_Bots_Public_get_Il2CppReferenceArray_1_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same pattern as Content, but the pool yields a typed reference array over the
                // native Avatar2D array.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.VirtualWorld.Avatar2D>>(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the chained this(IntPtr) call, so the wrapper is
        /// bound to it before the body runs the native constructor with fbs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 237081, RefRangeEnd = 237082, XrefRangeStart = 237029, XrefRangeEnd = 237081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventRoomInfo(Il2Cppfbs.events.EventRoomInfo fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr))
        {
            // The native constructor takes fbs by value, so the boxed object is unboxed and its
            // data pointer becomes the only entry of the argument array.
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));

            void* ptr = (void*)(&intPtr);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(EventRoomInfo.NativeMethodInfoPtr__ctor_Public_Void_EventRoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating one or running any
        /// native constructor.
        /// </summary>
        public EventRoomInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _EventId_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for that field, and the pointer-sized slot there holds the native string
                // reference.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventRoomInfo.NativeFieldInfoPtr__EventId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write so
                // that the native collector sees the new reference, and the managed string is
                // converted to a native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EventRoomInfo.NativeFieldInfoPtr__EventId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe IEventInfoContent _Content_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventRoomInfo.NativeFieldInfoPtr__Content_k__BackingField));
                // The slot holds a reference, so its pointer-sized value is the address of the
                // referenced object, or zero.
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEventInfoContent>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-NotNull conversion lets a null value store zero, which clears the field
                // instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EventRoomInfo.NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _ActionSuccessImageUrl_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventRoomInfo.NativeFieldInfoPtr__ActionSuccessImageUrl_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EventRoomInfo.NativeFieldInfoPtr__ActionSuccessImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppReferenceArray<JalmeTro.VirtualWorld.Avatar2D> _Bots_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventRoomInfo.NativeFieldInfoPtr__Bots_k__BackingField));
                // Read the same way as the Content field, with the array wrapper requested from
                // the pool.
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.VirtualWorld.Avatar2D>>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null array clears the field, as with the Content setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EventRoomInfo.NativeFieldInfoPtr__Bots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and are used only to look up
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EventId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ActionSuccessImageUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Bots_k__BackingField;

        /// <summary>
        /// Method handles are set once in the static constructor and are passed to
        /// il2cpp_runtime_invoke by the getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_IEventInfoContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActionSuccessImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bots_Public_get_Il2CppReferenceArray_1_Avatar2D_0;

        /// <summary>
        /// Handle of the native constructor that takes the fbs value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventRoomInfo_0;
    }
}
