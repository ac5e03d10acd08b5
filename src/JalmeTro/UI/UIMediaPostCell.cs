/*
 * Gives managed code access to a native media-post feed cell. Its properties and methods hold no
 * managed state and forward to the IL2CPP runtime. Field properties read or write the native
 * object's memory at offsets resolved once in the static constructor. Method wrappers pass cached
 * method pointers to il2cpp_runtime_invoke and then rethrow any native exception on the managed
 * side. The static constructor must fill the class, field and method pointers before any accessor
 * runs. Nested types wrap the native closure objects and async state machines behind ad impression
 * and ad click logging, plus the cell's UXML factory.
 */
using System;
using JalmeTro.Feed;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2Cppfbs.feed;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Wraps one native cell object. Each member derives the native address from this wrapper's base
/// pointer, so the cell's state lives in native memory and is shared with native code that touches
/// the same object.
/// </summary>
public class UIMediaPostCell : UIFeedCell
{
    /// <summary>
    /// Reads and writes the native _postHeader field directly, so no native getter or setter logic
    /// runs on either path.
    /// </summary>
    public unsafe UIPostHeader _postHeader
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the cached field info. For example, a base at 0x1000 and an offset of 0x20 give
            // 0x1020. That offset is fetched again on every access instead of being stored.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__postHeader));
            // The slot holds a native object reference, so dereferencing it yields the header's
            // own native pointer, or zero when the field is empty.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference becomes null rather than a wrapper around address zero. Any other
            // value is handed to the object pool, which returns a UIPostHeader wrapper for that
            // native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPostHeader>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier helper rather than a raw pointer
            // write, so the garbage collector records the new reference held by this object. A
            // plain store could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__postHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _mediaContent reference field with the same offset-based read and
    /// barrier-based write as the header field.
    /// </summary>
    public unsafe UIPostMediaContent _mediaContent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__mediaContent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // An empty field reads back as null, so callers must check before using the media
            // content.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPostMediaContent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier keeps the collector aware of the stored media content
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__mediaContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _roomLink reference field directly, bypassing any room-link setup logic
    /// in native code.
    /// </summary>
    public unsafe UIPostRoomLink _roomLink
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__roomLink));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // An empty native slot gives null here instead of a wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPostRoomLink>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-aware store keeps the new room-link reference visible to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__roomLink)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _reaction reference field by raw offset.
    /// </summary>
    public unsafe UIPostReaction _reaction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__reaction));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Returns null for an empty slot, otherwise a pooled UIPostReaction wrapper around the
            // stored pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPostReaction>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other reference setters, this store must go through the write barrier
            // rather than a direct pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__reaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native _isVideoLoaded flag in place. Writing it changes only the flag
    /// and starts no video loading or unloading.
    /// </summary>
    public unsafe bool _isVideoLoaded
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__isVideoLoaded));
            // A bool field is read as the single value at the computed address. No pool lookup is
            // needed because it is not a reference.
            return *(bool*)intPtr;
        }
        // A plain store is enough here: a bool holds no object reference, so no write barrier is
        // involved.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__isVideoLoaded)) = value;
        }
    }

    /// <summary>
    /// Accesses the native _item field, which has the same type as the argument BindItem takes.
    /// </summary>
    public unsafe UIFeedPostDisplayItem _item
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__item));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Gives null when no item is stored in the native field.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFeedPostDisplayItem>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The item reference is stored through the write barrier so the collector keeps
            // tracking it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _onExpand delegate field, a single-argument action typed on the display
    /// item.
    /// </summary>
    public unsafe Il2CppSystem.Action<UIFeedPostDisplayItem> _onExpand
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__onExpand));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // The pooled wrapper is an Il2CppSystem.Action, not a managed System.Action, so it
            // must be invoked through that type.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIFeedPostDisplayItem>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a delegate is a reference write, so it goes through the barrier like the
            // object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__onExpand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _playbackManager reference field directly.
    /// </summary>
    public unsafe FeedVideoPlaybackManager _playbackManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__playbackManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // An empty field reads back as null, so callers must check before forwarding playback
            // calls to the manager.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeedVideoPlaybackManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-aware store records the new playback manager reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__playbackManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _adsTracker reference field directly.
    /// </summary>
    public unsafe AdsTracker _adsTracker
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__adsTracker));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Gives null when no tracker is stored.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdsTracker>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The tracker reference is written through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__adsTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the native _context field as an inline ScreenContext value, read and written by raw
    /// memory copy at the field offset.
    /// </summary>
    public unsafe ScreenContext _context
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__context));
            // The whole ScreenContext value is copied out of native memory, so the managed
            // ScreenContext type must match the native layout for this read to be correct.
            return *(ScreenContext*)intPtr;
        }
        // Writing copies the value straight into the field with no barrier, which matches how the
        // code treats it: as plain data rather than an object reference.
        set
        {
            *(ScreenContext*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__context)) = value;
        }
    }

    /// <summary>
    /// Reads the hidden backing field of OnCellSizeUpdate directly. Unlike the OnCellSizeUpdate
    /// property further down, it calls no native accessor.
    /// </summary>
    public unsafe Il2CppSystem.Action _OnCellSizeUpdate_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // An empty backing field gives null, meaning no size-update callback is registered.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate is stored through the write barrier, which skips any native setter
            // logic.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the backing field of CellSizeUpdateInProgress as raw memory, without
    /// calling the native accessor.
    /// </summary>
    public unsafe bool _CellSizeUpdateInProgress_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField));
            // The flag is read in place as a bool at the computed address.
            return *(bool*)intPtr;
        }
        // A direct store. Setting it here calls no native setter.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMediaPostCell.NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only property whose value comes from running the native Post getter, not from a field
    /// read.
    /// </summary>
    public unsafe MediaPost Post
    {
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 649284, RefRangeEnd = 649310, XrefRangeStart = 649282, XrefRangeEnd = 649284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call's result is discarded. It runs only for the check it performs on the
            // wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null is passed for the argument array because the getter takes no parameters. The
            // out value receives a native exception object if the getter throws, and zero
            // otherwise.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_get_Post_Private_get_MediaPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A nonzero exception pointer is turned into a managed exception and thrown here, so
            // the return value below is used only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null, otherwise to a pooled MediaPost wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaPost>(intPtr3);
        }
    }

    /// <summary>
    /// Runs the native Location getter and wraps its ILocationInfo result, or gives null when the
    /// native call returns zero.
    /// </summary>
    public unsafe ILocationInfo Location
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649310, XrefRangeEnd = 649311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The cached method pointer is invoked directly, with no virtual lookup, so the method
            // resolved for this class is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_get_Location_Private_get_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILocationInfo>(intPtr3);
        }
    }

    /// <summary>
    /// Although declared virtual here, the getter invokes the pointer resolved for this class
    /// directly rather than looking up an override on the object's native class.
    /// </summary>
    public unsafe virtual UIPostContent Media
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_get_Media_Public_Virtual_Final_New_get_UIPostContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Gives null when the native getter returns no content, otherwise a UIPostContent
            // wrapper for the returned pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPostContent>(intPtr3);
        }
    }

    /// <summary>
    /// Goes through the native accessors, unlike the raw backing-field property above, so any logic
    /// in those accessors runs.
    /// </summary>
    public unsafe virtual Il2CppSystem.Action OnCellSizeUpdate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Null here means the native getter returned no callback.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649311, XrefRangeEnd = 649312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack array holds the argument's native pointer. It only needs to live
            // for the synchronous invoke that reads it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter is invoked through its own cached method pointer, with the argument array
            // in place of null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native getter. The managed side has no setter for this property,
    /// although the setter's method pointer is resolved in the static constructor.
    /// </summary>
    public unsafe virtual bool CellSizeUpdateInProgress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the result is unboxed to reach the
            // payload and read as a bool. The exception check runs first, so a failed call never
            // reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Bind and the other override methods resolve the native virtual method on the object itself
    /// before invoking it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649321, XrefRangeEnd = 649352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class. If the object is a native subclass that overrides Bind, that override runs
        // instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMediaPostCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a display item through the native virtual BindItem, resolving the override on the
    /// object's real class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649352, XrefRangeEnd = 649355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void BindItem(UIFeedPostDisplayItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The item's native pointer goes in the single argument slot, and the virtual lookup picks
        // the implementation to call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMediaPostCell.NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIFeedPostDisplayItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native AdMetadata getter and wraps its result, or gives null when it returns zero.
    /// </summary>
    public unsafe virtual AdMetadata AdMetadata
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649355, XrefRangeEnd = 649356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_get_AdMetadata_Public_Virtual_Final_New_get_AdMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdMetadata>(intPtr3);
        }
    }

    /// <summary>
    /// Forwards an ad-view notification with the given metadata to the native method. The cached
    /// pointer is invoked directly, without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649356, XrefRangeEnd = 649369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAdViewed(AdMetadata adMetadata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(adMetadata);
        // The metadata's native pointer is the only argument passed to the runtime.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_OnAdViewed_Public_Virtual_Final_New_Void_AdMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a single-click event on the media to the native handler, passing the event
    /// wrapper's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649369, XrefRangeEnd = 649375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMediaSingleClickEvent(SingleClickEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_OnMediaSingleClickEvent_Private_Void_SingleClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a room-link press to the native handler, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649375, XrefRangeEnd = 649380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRoomLinkPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_OnRoomLinkPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdateContent method, which refreshes the cell from its current state.
    /// Native exceptions resurface here as managed ones.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 649435, RefRangeEnd = 649436, XrefRangeStart = 649380, XrefRangeEnd = 649435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdateResizeableCell method through the pointer cached for this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649436, XrefRangeEnd = 649441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateResizeableCell()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Prepares the cell for reuse through the native virtual method, so a subclass override on the
    /// native side runs if one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649441, XrefRangeEnd = 649446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PrepareForReuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMediaPostCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OpenOutfitInspector method with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 649469, RefRangeEnd = 649470, XrefRangeStart = 649446, XrefRangeEnd = 649469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenOutfitInspector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_OpenOutfitInspector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards PlayVideo to native code through the directly cached pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649470, XrefRangeEnd = 649471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlayVideo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_PlayVideo_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards PauseVideo to native code through the directly cached pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649471, XrefRangeEnd = 649473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PauseVideo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_PauseVideo_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the WillDisplay lifecycle notification to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649473, XrefRangeEnd = 649475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void WillDisplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the WillEndDisplaying lifecycle notification to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649475, XrefRangeEnd = 649477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void WillEndDisplaying()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Disposes through the native virtual OnDispose, resolved on the object's real class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649477, XrefRangeEnd = 649481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMediaPostCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native JoinLocation method with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 649499, RefRangeEnd = 649500, XrefRangeStart = 649481, XrefRangeEnd = 649499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JoinLocation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_JoinLocation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ad-impression logging to the native method with the given metadata. The closure
    /// type below holds an adMetadata field for the async lambda that does the logging.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogAdImpression(AdMetadata adMetadata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(adMetadata);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr_LogAdImpression_Private_Void_AdMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Building a cell from managed code takes two steps. il2cpp_object_new allocates the native
    /// object and the pointer constructor wraps it, then the native parameterless constructor runs
    /// on it. Without the second step, the native fields would keep whatever values allocation
    /// left.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649515, XrefRangeEnd = 649516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMediaPostCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no parameters, so null is passed as the argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native lambda body belonging to UpdateContent on this cell.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649518, XrefRangeEnd = 649521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateContent_b__33_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr__UpdateContent_b__33_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native lambda body belonging to JoinLocation on this cell.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649521, XrefRangeEnd = 649528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _JoinLocation_b__42_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.NativeMethodInfoPtr__JoinLocation_b__42_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The other
    /// constructor also goes through this path once allocation is done.
    /// </summary>
    public UIMediaPostCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native closure that carries adMetadata into the async impression-logging lambda.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMediaPostCell+<>c__DisplayClass43_0")]
    public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The metadata value the lambda reads when it runs. It is stored through the write barrier
        /// like the cell's own reference fields.
        /// </summary>
        public unsafe AdMetadata adMetadata
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass43_0.NativeFieldInfoPtr_adMetadata));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdMetadata>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass43_0.NativeFieldInfoPtr_adMetadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native closure object and runs its native constructor, leaving adMetadata to
        /// be set through the property.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass43_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649238, XrefRangeEnd = 649248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _LogAdImpression_b__0(AsyncContext a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_0.NativeMethodInfoPtr__LogAdImpression_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native closure pointer.
        /// </summary>
        public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the async state machine of the impression lambda. It is a value type on the native
        /// side, so this wrapper holds a boxed instance of it.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIMediaPostCell+<>c__DisplayClass43_0+<<LogAdImpression>b__0>d")]
        public sealed class __LogAdImpression_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The state machine's int state field, read and written in place inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass43_0.__LogAdImpression_b__0_d.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass43_0.__LogAdImpression_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The method builder is a value-type field, so the getter boxes a new value from the
            /// field's bytes. Changes to the returned builder don't reach the field, and there is
            /// no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass43_0.__LogAdImpression_b__0_d.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box takes the class pointer and the field address and produces
                    // a box holding the builder's current contents.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Points back to the closure object that holds adMetadata for this run.
            /// </summary>
            public unsafe __c__DisplayClass43_0 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass43_0.__LogAdImpression_b__0_d.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass43_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass43_0.__LogAdImpression_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The task awaiter is also returned as a newly boxed value, so it reflects the field
            /// only at the moment of the read.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass43_0.__LogAdImpression_b__0_d.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Advances the state machine by one step in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649216, XrefRangeEnd = 649234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Methods of a value type take a pointer to the raw struct data rather than to the
                // box, so the wrapper's object is unboxed before the invoke. The step therefore
                // updates the struct inside this wrapper's box.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_0.__LogAdImpression_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649234, XrefRangeEnd = 649238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // Hands a state-machine reference to the native SetStateMachine, again invoked on
                // the unboxed struct data.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_0.__LogAdImpression_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine.
            /// </summary>
            public __LogAdImpression_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native box for the state machine without running any native constructor
            /// or method.
            /// </summary>
            public __LogAdImpression_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0.__LogAdImpression_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested state-machine type by name under the closure's class pointer, so
            /// that outer pointer must already be set. It then initialises the class and looks up
            /// its four fields and two methods.
            /// </summary>
            static __LogAdImpression_b__0_d()
            {
                Il2CppClassPointerStore<__c__DisplayClass43_0.__LogAdImpression_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<<LogAdImpression>b__0>d");
                // il2cpp_runtime_class_init runs the native type's static initialisation before
                // its fields or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0.__LogAdImpression_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0.__LogAdImpression_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0.__LogAdImpression_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0.__LogAdImpression_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0.__LogAdImpression_b__0_d>.NativeClassPtr, "<>u__1");
                // Method pointers are looked up by token on the nested class rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0.__LogAdImpression_b__0_d>.NativeClassPtr, 100667607);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0.__LogAdImpression_b__0_d>.NativeClassPtr, 100667608);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Resolves the closure class as a nested type of UIMediaPostCell, which needs the outer
        /// class pointer to be set first. It then caches the field and method pointers that every
        /// accessor above depends on.
        /// </summary>
        static __c__DisplayClass43_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            // The field is looked up by its native name, adMetadata, to match the property
            // wrapper.
            NativeFieldInfoPtr_adMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "adMetadata");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100667605);
            NativeMethodInfoPtr__LogAdImpression_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100667606);
        }

        private static readonly IntPtr NativeFieldInfoPtr_adMetadata;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LogAdImpression_b__0_Internal_Task_AsyncContext_0;
    }

    /// <summary>
    /// Nested UXML factory typed on this cell and the base VisualElement traits. Its members only
    /// create or wrap the native factory object.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMediaPostCell, VisualElement.UxmlTraits>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649213, XrefRangeEnd = 649216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMediaPostCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the factory as a nested type of the cell's class pointer, initialises it, and
        /// caches its constructor pointer.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIMediaPostCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPostCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell.UxmlFactory>.NativeClassPtr, 100667604);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps the native closure for the async ad-click lambda. It carries the owning cell and the
    /// isLink flag into the lambda.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMediaPostCell+<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference back to the cell the click was logged for, stored through the write barrier.
        /// </summary>
        public unsafe UIMediaPostCell __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMediaPostCell>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool captured for the click lambda, stored inline in the closure and written without a
        /// barrier.
        /// </summary>
        public unsafe bool isLink
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr_isLink));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr_isLink)) = value;
            }
        }

        /// <summary>
        /// Allocates a native closure and runs its native constructor, leaving both fields to be
        /// filled through the properties.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649272, XrefRangeEnd = 649282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _LogAdClick_b__0(AsyncContext a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass44_0.NativeMethodInfoPtr__LogAdClick_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
        }

        public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Boxed wrapper for the click lambda's async state machine. Its layout and access pattern
        /// match the impression machine above.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIMediaPostCell+<>c__DisplayClass44_0+<<LogAdClick>b__0>d")]
        public sealed class __LogAdClick_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The int state field of the click state machine, accessed in place inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.__LogAdClick_b__0_d.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.__LogAdClick_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is returned as a newly boxed value built from the field's bytes, so
            /// there is no way to write it back.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.__LogAdClick_b__0_d.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference to the click closure holding the cell and the isLink flag.
            /// </summary>
            public unsafe __c__DisplayClass44_0 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.__LogAdClick_b__0_d.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass44_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.__LogAdClick_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter, boxed from the field's current bytes on each read.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.__LogAdClick_b__0_d.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Runs one native step of the click state machine on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649248, XrefRangeEnd = 649268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unboxing passes the struct's data pointer, which is what a value-type method
                // expects as its receiver.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass44_0.__LogAdClick_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a state-machine reference to the native SetStateMachine on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649268, XrefRangeEnd = 649272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass44_0.__LogAdClick_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __LogAdClick_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native box for the click state machine without running any native
            /// constructor.
            /// </summary>
            public __LogAdClick_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0.__LogAdClick_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the click state-machine type under the closure's class pointer, initialises
            /// it, then caches its field and method pointers.
            /// </summary>
            static __LogAdClick_b__0_d()
            {
                Il2CppClassPointerStore<__c__DisplayClass44_0.__LogAdClick_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<<LogAdClick>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0.__LogAdClick_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0.__LogAdClick_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0.__LogAdClick_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0.__LogAdClick_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0.__LogAdClick_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0.__LogAdClick_b__0_d>.NativeClassPtr, 100667611);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0.__LogAdClick_b__0_d>.NativeClassPtr, 100667612);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Resolves the click closure class under the cell's class pointer. It caches both
        /// captured-field pointers and both method pointers.
        /// </summary>
        static __c__DisplayClass44_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "<>c__DisplayClass44_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
            // The isLink field pointer used by the bool property of this closure.
            NativeFieldInfoPtr_isLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "isLink");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100667609);
            NativeMethodInfoPtr__LogAdClick_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100667610);
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_isLink;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LogAdClick_b__0_Internal_Task_AsyncContext_0;
    }

    /// <summary>
    /// Runs once before any member of the cell is used. It resolves the native class from its
    /// assembly, namespace and class name, initialises that class, and fills every cached field and
    /// method pointer in the order they are declared. Each later lookup takes the class pointer as
    /// an argument, so that pointer must be set first.
    /// </summary>
    static UIMediaPostCell()
    {
        Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPostCell");
        // Initialises the native class so its own static state exists before any field offset is
        // read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr);
        // Fields are looked up by their native names. The backing fields further down use their
        // angle-bracketed names.
        NativeFieldInfoPtr__postHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "_postHeader");
        NativeFieldInfoPtr__mediaContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "_mediaContent");
        NativeFieldInfoPtr__roomLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "_roomLink");
        NativeFieldInfoPtr__reaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "_reaction");
        NativeFieldInfoPtr__isVideoLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "_isVideoLoaded");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "_item");
        NativeFieldInfoPtr__onExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "_onExpand");
        NativeFieldInfoPtr__playbackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "_playbackManager");
        NativeFieldInfoPtr__adsTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "_adsTracker");
        NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "_context");
        NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "<OnCellSizeUpdate>k__BackingField");
        NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, "<CellSizeUpdateInProgress>k__BackingField");
        // Method pointers are resolved by token against the cell's class.
        NativeMethodInfoPtr_get_Post_Private_get_MediaPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667574);
        NativeMethodInfoPtr_get_Location_Private_get_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667575);
        NativeMethodInfoPtr_get_Media_Public_Virtual_Final_New_get_UIPostContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667576);
        NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667577);
        NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667578);
        NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667579);
        NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667580);
        // Resolves a static Instantiate method whose parameter types match the _context,
        // _onExpand, _playbackManager and _adsTracker fields, and which returns a UIMediaPostCell.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMediaPostCell_ScreenContext_Action_1_UIFeedPostDisplayItem_FeedVideoPlaybackManager_AdsTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667581);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667582);
        NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667583);
        NativeMethodInfoPtr_get_AdMetadata_Public_Virtual_Final_New_get_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667584);
        NativeMethodInfoPtr_OnAdViewed_Public_Virtual_Final_New_Void_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667585);
        NativeMethodInfoPtr_OnMediaSingleClickEvent_Private_Void_SingleClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667586);
        NativeMethodInfoPtr_OnRoomLinkPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667587);
        NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667588);
        NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667589);
        NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667590);
        NativeMethodInfoPtr_OpenOutfitInspector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667591);
        NativeMethodInfoPtr_PlayVideo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667592);
        NativeMethodInfoPtr_PauseVideo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667593);
        NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667594);
        NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667595);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667596);
        NativeMethodInfoPtr_JoinLocation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667597);
        NativeMethodInfoPtr_LogAdImpression_Private_Void_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667598);
        // The click-logging method takes a bool, the same type as the isLink value in the click
        // closure.
        NativeMethodInfoPtr_LogAdClick_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667599);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667600);
        NativeMethodInfoPtr__Bind_b__26_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667601);
        NativeMethodInfoPtr__UpdateContent_b__33_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667602);
        NativeMethodInfoPtr__JoinLocation_b__42_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPostCell>.NativeClassPtr, 100667603);
    }

    /// <summary>
    /// Field-info pointers are written once, by the static constructor. Each property reads its
    /// field offset through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__postHeader;

    private static readonly IntPtr NativeFieldInfoPtr__mediaContent;

    private static readonly IntPtr NativeFieldInfoPtr__roomLink;

    private static readonly IntPtr NativeFieldInfoPtr__reaction;

    private static readonly IntPtr NativeFieldInfoPtr__isVideoLoaded;

    private static readonly IntPtr NativeFieldInfoPtr__item;

    private static readonly IntPtr NativeFieldInfoPtr__onExpand;

    private static readonly IntPtr NativeFieldInfoPtr__playbackManager;

    private static readonly IntPtr NativeFieldInfoPtr__adsTracker;

    private static readonly IntPtr NativeFieldInfoPtr__context;

    private static readonly IntPtr NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField;

    /// <summary>
    /// Method-info pointers are filled by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrappers. The virtual ones are first given to
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Post_Private_get_MediaPost_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Location_Private_get_ILocationInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Media_Public_Virtual_Final_New_get_UIPostContent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMediaPostCell_ScreenContext_Action_1_UIFeedPostDisplayItem_FeedVideoPlaybackManager_AdsTracker_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIFeedPostDisplayItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AdMetadata_Public_Virtual_Final_New_get_AdMetadata_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAdViewed_Public_Virtual_Final_New_Void_AdMetadata_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMediaSingleClickEvent_Private_Void_SingleClickEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRoomLinkPressed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenOutfitInspector_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayVideo_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PauseVideo_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_JoinLocation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogAdImpression_Private_Void_AdMetadata_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogAdClick_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__26_0_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateContent_b__33_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__JoinLocation_b__42_0_Private_Void_0;
}
