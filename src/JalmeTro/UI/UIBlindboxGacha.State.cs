/*
 * Exposes the fields of a native UIBlindboxGacha object to managed code as properties. Each
 * property finds its field by adding a byte offset, asked of the runtime through that field's
 * NativeFieldInfoPtr handle, to the object's native address. Reference-typed properties read a
 * pointer there and return null for zero or a wrapper from Il2CppObjectPool otherwise, and they
 * write through il2cpp_gc_wbarrier_set_field. Bool properties read and write the byte at the
 * offset directly. No property keeps managed state of its own, so each get and set goes straight
 * to native memory and sees any change native code made in between.
 */
using JalmeTro.Shop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro.UI;

public partial class UIBlindboxGacha : UINavigationView
{
    /// <summary>
    /// Coroutine reference stored in the native object; its getter and setter show the read and
    /// write scheme that every reference-typed property below repeats with its own field handle.
    /// </summary>
    public unsafe Coroutine _avatarSetupCR
    {
        get
        {
            // Adds the field's byte offset to the object's native address and reads the
            // pointer-sized value stored there; for an object at address A and an offset of 24,
            // the read comes from A + 24. The offset is fetched from the runtime on every access
            // rather than kept in a managed field.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarSetupCR));
            // A zero pointer means the field holds no object and maps to null; any other value
            // goes to Il2CppObjectPool, which yields a managed Coroutine wrapper for that native
            // object.
            return (val == 0) ? null : Il2CppObjectPool.Get<Coroutine>(val);
        }
        set
        {
            // The owning object must have a native pointer, while value may be null:
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the field
            // so the getter then returns null.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the IL2CPP write barrier rather than a plain memory
            // write, so the garbage collector is told that this object now references value; a raw
            // store would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarSetupCR)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a UIAvatarView, read and written with the same offset arithmetic, null mapping
    /// and write barrier as _avatarSetupCR.
    /// </summary>
    public unsafe UIAvatarView _avatarView
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarView));
            return (val == 0) ? null : Il2CppObjectPool.Get<UIAvatarView>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIBottomDrawer reference; only the field handle and the wrapper type passed to
    /// Il2CppObjectPool differ from the properties above.
    /// </summary>
    public unsafe UIBottomDrawer _drawer
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer));
            return (val == 0) ? null : Il2CppObjectPool.Get<UIBottomDrawer>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List here is the Il2CppSystem.Collections.Generic list imported at the top, not the System
    /// one, so the getter wraps a runtime-side collection and the setter expects one.
    /// </summary>
    public unsafe List<AvatarContainer> _avatarList
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarList));
            return (val == 0) ? null : Il2CppObjectPool.Get<List<AvatarContainer>>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of six AsyncContext properties, with _backdropContext, _updateWishedItemContext,
    /// _gachaContext, _emotesContext and _imageCacheContext; each uses its own field handle and
    /// offset, so setting one leaves the others unchanged.
    /// </summary>
    public unsafe AsyncContext _avatarDelayContext
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarDelayContext));
            return (val == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarDelayContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same AsyncContext scheme as _avatarDelayContext, at a separate offset.
    /// </summary>
    public unsafe AsyncContext _backdropContext
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backdropContext));
            return (val == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backdropContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field's type is an interface nested in AVManager; Il2CppObjectPool.Get is asked for that
    /// interface's wrapper type, and a zero pointer still maps to null.
    /// </summary>
    public unsafe AVManager.IMusicRequest _resumeMusicRequest
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resumeMusicRequest));
            return (val == 0) ? null : Il2CppObjectPool.Get<AVManager.IMusicRequest>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resumeMusicRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of six ImageAsset properties, with the five _box…Image properties below; each reads
    /// and writes its own pointer, independent of the others.
    /// </summary>
    public unsafe ImageAsset _backgroundAsset
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundAsset));
            return (val == 0) ? null : Il2CppObjectPool.Get<ImageAsset>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the getter reinterprets the byte at the offset as a C# bool, which
    /// occupies one byte, so neither the read nor the write touches neighbouring fields.
    /// </summary>
    public unsafe bool _hasBackgroundMusic
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBackgroundMusic));
        }
        // Written with a plain store and no write barrier, because a bool is not a reference and
        // the collector has nothing to track.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBackgroundMusic)) = value;
        }
    }

    /// <summary>
    /// Same one-byte read and direct write as _hasBackgroundMusic, at this field's own offset.
    /// </summary>
    public unsafe bool _hasPet
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPet));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPet)) = value;
        }
    }

    /// <summary>
    /// No default is applied on the managed side: before any set, the getter returns whatever byte
    /// the native object already holds at this offset.
    /// </summary>
    public unsafe bool _onLowMemory
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLowMemory));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLowMemory)) = value;
        }
    }

    /// <summary>
    /// A get right after a set returns the value just stored, because both compute the same address
    /// from the same field handle.
    /// </summary>
    public unsafe bool _isFlowInProgress
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFlowInProgress));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFlowInProgress)) = value;
        }
    }

    /// <summary>
    /// Another one-byte flag with no barrier, same access as the other bool properties.
    /// </summary>
    public unsafe bool _shownMultiSpinConfirmation
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shownMultiSpinConfirmation));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shownMultiSpinConfirmation)) = value;
        }
    }

    /// <summary>
    /// GachaReward comes from the JalmeTro.Shop namespace imported at the top; otherwise this
    /// follows the pointer read, null mapping and barrier write used by the other reference
    /// properties.
    /// </summary>
    public unsafe GachaReward _wishedItemWon
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishedItemWon));
            return (val == 0) ? null : Il2CppObjectPool.Get<GachaReward>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishedItemWon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AsyncContext reference kept apart from _gachaContext and the other contexts by its own field
    /// offset.
    /// </summary>
    public unsafe AsyncContext _updateWishedItemContext
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateWishedItemContext));
            return (val == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateWishedItemContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag read and written in place, like the other bool properties.
    /// </summary>
    public unsafe bool _skyboxSaved
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skyboxSaved));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skyboxSaved)) = value;
        }
    }

    /// <summary>
    /// AsyncContext reference; assigning null stores a zero pointer, and the next get returns null.
    /// </summary>
    public unsafe AsyncContext _gachaContext
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaContext));
            return (val == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same AsyncContext access at its own offset; the getter wraps whatever pointer the native
    /// object holds at the moment of the call.
    /// </summary>
    public unsafe AsyncContext _emotesContext
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emotesContext));
            return (val == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emotesContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the six AsyncContext properties, with the same read and barrier write.
    /// </summary>
    public unsafe AsyncContext _imageCacheContext
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageCacheContext));
            return (val == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageCacheContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ImageAsset reference, same scheme as _backgroundAsset.
    /// </summary>
    public unsafe ImageAsset _boxBackgroundImage
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxBackgroundImage));
            return (val == 0) ? null : Il2CppObjectPool.Get<ImageAsset>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxBackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ImageAsset reference at a separate offset; writing it leaves the other box images unchanged.
    /// </summary>
    public unsafe ImageAsset _boxImage
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxImage));
            return (val == 0) ? null : Il2CppObjectPool.Get<ImageAsset>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ImageAsset reference, read as a pointer and wrapped through Il2CppObjectPool unless zero.
    /// </summary>
    public unsafe ImageAsset _boxReflectionMaskImage
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxReflectionMaskImage));
            return (val == 0) ? null : Il2CppObjectPool.Get<ImageAsset>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxReflectionMaskImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ImageAsset reference, written through the write barrier like every reference field here.
    /// </summary>
    public unsafe ImageAsset _boxTopTabImage
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxTopTabImage));
            return (val == 0) ? null : Il2CppObjectPool.Get<ImageAsset>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxTopTabImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last ImageAsset reference; as with the others, setting null clears the native field and a
    /// following get returns null.
    /// </summary>
    public unsafe ImageAsset _boxFlapImage
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxFlapImage));
            return (val == 0) ? null : Il2CppObjectPool.Get<ImageAsset>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxFlapImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
