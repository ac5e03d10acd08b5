/*
 * Exposes a native runtime value type that pairs a RoomInfo with a DisplayType and an optional
 * caption string. The static constructor looks up the native class once and caches its field and
 * method handles in static fields. The properties use those handles in two ways: Type,
 * DisplayType, Room and CustomCaption call the native getters and setters through
 * il2cpp_runtime_invoke, while the underscore-prefixed properties read and write the backing
 * fields in native memory at their runtime offsets. The class pointer must be stored before any
 * member is used, which the static constructor ensures.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Assertions;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace JalmeTro.UI {
    /// <summary>
    /// Managed wrapper for a native value type; each instance holds a pointer to a native object
    /// rather than the data itself.
    /// </summary>
    public sealed class RoomDirectoryEntry : Il2CppSystem.ValueType {
        /// <summary>
        /// Field handles for the three auto-property backing fields, filled by the static
        /// constructor and used to get each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DisplayType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Room_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CustomCaption_k__BackingField;

        /// <summary>
        /// Method handles resolved by metadata token; the getters and setters below pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_DisplayType_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_DisplayType_Public_get_DisplayType_0;

        private static readonly nint NativeMethodInfoPtr_set_DisplayType_Private_set_Void_DisplayType_0;

        private static readonly nint NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0;

        private static readonly nint NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0;

        private static readonly nint NativeMethodInfoPtr_get_CustomCaption_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_CustomCaption_Private_set_Void_String_0;

        /// <summary>
        /// Runs before any member is touched, so every handle below is ready by the time a property
        /// is read.
        /// </summary>
        static RoomDirectoryEntry() {
            Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "RoomDirectoryEntry");
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr);
            // Fields are looked up by their backing-field names, so renaming a property on the
            // native side would break these lookups.
            NativeFieldInfoPtr__DisplayType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, "<DisplayType>k__BackingField");
            NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, "<Room>k__BackingField");
            NativeFieldInfoPtr__CustomCaption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, "<CustomCaption>k__BackingField");
            // Methods are found by token rather than by name, so each handle follows the native
            // metadata and not the property names here.
            NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_DisplayType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, 100675281);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, 100675282);
            NativeMethodInfoPtr_get_DisplayType_Public_get_DisplayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, 100675283);
            NativeMethodInfoPtr_set_DisplayType_Private_set_Void_DisplayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, 100675284);
            NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, 100675285);
            NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, 100675286);
            NativeMethodInfoPtr_get_CustomCaption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, 100675287);
            NativeMethodInfoPtr_set_CustomCaption_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr, 100675288);
        }

        /// <summary>
        /// Calls the native Type getter and returns its integer result.
        /// </summary>
        public unsafe int Type {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                // The instance is passed unboxed because native methods on a value type expect a
                // pointer to the raw struct data, not the boxed object.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out result);
                // Turns a native exception reported through result into a managed exception before
                // the return value is read.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The native call returns a boxed int, so it is unboxed and dereferenced to get
                // the value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same invoke, unbox and read pattern as Type, but the boxed result is read as the
        /// DisplayType enum.
        /// </summary>
        public unsafe IDirectoryProviderEntry.DisplayType DisplayType {
            [CallerCount(124)]
            [CachedScanResults(RefRangeStart = 89066, RefRangeEnd = 89190, XrefRangeStart = 89066, XrefRangeEnd = 89190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayType_Public_get_DisplayType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(IDirectoryProviderEntry.DisplayType*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads the room through the native getter; the setter calls the private native setter
        /// with the value's native pointer.
        /// </summary>
        public unsafe RoomInfo Room {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_RoomInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                nint ptr = num;
                RoomInfo result2;
                // A zero pointer from the native side means no room is set, so null is returned
                // instead of a wrapper.
                if (num == 0) {
                    result2 = null;
                } else {
                    result2 = Il2CppObjectPool.Get<RoomInfo>(ptr);
                }
                return result2;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                // The one argument is passed as a one-element pointer array on the stack, the
                // shape il2cpp_runtime_invoke expects.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Room_Private_set_Void_RoomInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Gets and sets the caption through the native accessors, converting between managed
        /// strings and native strings at each call.
        /// </summary>
        public unsafe string CustomCaption {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomCaption_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomCaption_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address.
        /// </summary>
        public RoomDirectoryEntry(nint pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Allocates a new native instance of the class cached by the static constructor and wraps
        /// it.
        /// </summary>
        public RoomDirectoryEntry()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDirectoryEntry>.NativeClassPtr)) {
        }

        /// <summary>
        /// Reads and writes the DisplayType backing field in memory, without going through the
        /// native accessor methods.
        /// </summary>
        public unsafe IDirectoryProviderEntry.DisplayType _DisplayType_k__BackingField {
            get {
                // Field address is the object pointer plus the offset the runtime reports for the
                // field handle.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayType_k__BackingField);
                return *(IDirectoryProviderEntry.DisplayType*)(void*)num;
            }
            set {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayType_k__BackingField);
                *(IDirectoryProviderEntry.DisplayType*)(void*)num = value;
            }
        }

        /// <summary>
        /// Direct access to the Room backing field; a stored zero pointer reads back as null.
        /// </summary>
        public unsafe RoomInfo _Room_k__BackingField {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField);
                nint ptr = *(nint*)(void*)num;
                RoomInfo result;
                if (ptr == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<RoomInfo>(ptr);
                }
                return result;
            }
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField));
                nint val = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference fields are stored through the write barrier so the garbage collector
                // sees the new reference; a plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, val);
            }
        }

        /// <summary>
        /// Direct access to the caption backing field, converting strings in the same way as
        /// CustomCaption.
        /// </summary>
        public unsafe string _CustomCaption_k__BackingField {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCaption_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCaption_k__BackingField));
                // The managed string becomes a native string here, and the write barrier below
                // stores its pointer in the field.
                nint val = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, val);
            }
        }
    }
}
