/*
 * Gives managed code a handle on a native UI value type built around a DirectoryBanner, exposing
 * its Type code and its Banner. The static constructor resolves the native class, the banner field
 * and four methods. The properties and the banner constructor invoke those methods on the unboxed
 * instance data and convert any native exception into a managed throw. _Banner_k__BackingField
 * reads and writes the banner slot directly in memory, alongside the native-accessor path used by
 * Banner.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace JalmeTro.UI;

public sealed class HeaderBannerEntry : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the banner backing field, used by _Banner_k__BackingField to compute where the
    /// slot sits in the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Banner_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Banner_Public_get_DirectoryBanner_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Banner_Private_set_Void_DirectoryBanner_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectoryBanner_0;

    public unsafe int Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // The unboxed pointer is passed because a value type's instance method expects its
            // value, not the box. The result arrives boxed and is unboxed to an int only after the
            // exception check.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe JalmeTro.DirectoryBanner Banner
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Maps a zero native pointer to null and any other pointer to a pooled managed
            // wrapper.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Banner_Public_get_DirectoryBanner_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.DirectoryBanner>(returnValue);
        }
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Holds the one argument, the native pointer of the assigned banner.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Banner_Private_set_Void_DirectoryBanner_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a native box via the chained constructor, then runs the native constructor on the
    /// unboxed data with the banner's pointer. A native exception is raised as a managed one.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HeaderBannerEntry(JalmeTro.DirectoryBanner banner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.HeaderBannerEntry>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(banner);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DirectoryBanner_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an already existing native object; no allocation or native call happens.
    /// </summary>
    public HeaderBannerEntry(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a native box without calling the native constructor, so Banner has not been set by
    /// it.
    /// </summary>
    public HeaderBannerEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.HeaderBannerEntry>.NativeClassPtr))
    {
    }

    static HeaderBannerEntry()
    {
        // Everything after this reads the class pointer, so it is stored first, and the runtime
        // class initializer runs before the method lookups.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.HeaderBannerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "HeaderBannerEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.HeaderBannerEntry>.NativeClassPtr);
        NativeFieldInfoPtr__Banner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.HeaderBannerEntry>.NativeClassPtr, "<Banner>k__BackingField");
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.HeaderBannerEntry>.NativeClassPtr, 100675324);
        NativeMethodInfoPtr_get_Banner_Public_get_DirectoryBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.HeaderBannerEntry>.NativeClassPtr, 100675325);
        NativeMethodInfoPtr_set_Banner_Private_set_Void_DirectoryBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.HeaderBannerEntry>.NativeClassPtr, 100675326);
        NativeMethodInfoPtr__ctor_Public_Void_DirectoryBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.HeaderBannerEntry>.NativeClassPtr, 100675327);
    }

    public unsafe JalmeTro.DirectoryBanner _Banner_k__BackingField
    {
        get
        {
            // The field offset is added to the box pointer, not the unboxed data, and the slot is
            // read directly instead of through the native getter.
            var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Banner_k__BackingField));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.DirectoryBanner>(value);
        }

        set
        {
            var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees it; a raw
            // store would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Banner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
