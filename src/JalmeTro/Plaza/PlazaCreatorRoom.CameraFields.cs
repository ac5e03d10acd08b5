/*
 * Exposes fields of a native IL2CPP game object as managed properties that read and write each
 * field's slot directly in native memory. Every accessor gets the object's native pointer, adds
 * the byte offset the runtime reports for a per-field info pointer held on PlazaCreatorRoom, and
 * reads or writes at that address. Reference-typed fields come back through the interop object
 * pool as managed wrappers, with an empty slot mapped to null, and are stored through the
 * runtime's GC write barrier. Numeric and Tween fields are copied as raw memory with no barrier.
 * Nothing is held on the managed side, so each access depends on the native object being present.
 */
using System;
using JalmeTro;
using Il2CppCaltaNia.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace JalmeTro.Plaza;

public partial class PlazaCreatorRoom : VirtualScene
{
    /// <summary>
    /// Typed view of a native reference field, and the model for every reference-typed property
    /// below: locate the slot, read or write a pointer, and wrap or unwrap the native object.
    /// </summary>
    public unsafe VirtualCamera _avatarCamera
    {
        // The slot address is worked out on every call, because the field offset is asked of the
        // runtime each time rather than cached. For example, with the object at address A and a
        // reported offset of 0x30, the pointer is read from A + 0x30.
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws instead of yielding zero when this wrapper has
            // no native object, so no address is ever built from a null base. The offset comes
            // back unsigned and is cast to int before it is added.
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__avatarCamera);
            // The slot holds a native object pointer, read here as a pointer-sized integer.
            nint result = *(nint*)arg0;
            // An empty slot is returned as null and never passed to the pool, since there would be
            // no native object to wrap.
            if (result == 0)
            {
                return null;
            }
            // Returns a managed VirtualCamera wrapper for the native object at that pointer, so
            // calls through it act on the camera the native side holds.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VirtualCamera>(result);
        }
        set
        {
            // The owner pointer is used twice: once as the object the write barrier tracks, and
            // once as the base of the slot address.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // runtime's garbage collector records the new reference. A null value becomes pointer
            // 0, which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__avatarCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same accessor pattern as _avatarCamera, bound to its own field info pointer, so the two
    /// properties never share a slot.
    /// </summary>
    public unsafe VirtualCamera _faceFocusCamera
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__faceFocusCamera);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VirtualCamera>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__faceFocusCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for a separate VirtualCamera slot with its own offset.
    /// </summary>
    public unsafe VirtualCamera _hairFocusCamera
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__hairFocusCamera);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VirtualCamera>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__hairFocusCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a fourth VirtualCamera slot; setting one camera property leaves the others
    /// untouched.
    /// </summary>
    public unsafe VirtualCamera _bodyFocusCamera
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__bodyFocusCamera);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VirtualCamera>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__bodyFocusCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object. Both accessors read or write four bytes at the
    /// slot directly, with no pool lookup and no write barrier, since no reference is involved.
    /// </summary>
    public unsafe float _frontRightXOffset
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__frontRightXOffset);
            // The value is copied out, so changing the returned float has no effect on the native
            // field.
            return *(float*)arg0;
        }
        set
        {
            // The setter works out the slot address itself instead of sharing it with the getter,
            // and writes the value exactly as given, with no clamping.
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__frontRightXOffset);
            *(float*)arg0 = value;
        }
    }

    /// <summary>
    /// Same inline float access as _frontRightXOffset, at a different offset.
    /// </summary>
    public unsafe float _frontLeftXOffset
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__frontLeftXOffset);
            return *(float*)arg0;
        }
        set
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__frontLeftXOffset);
            *(float*)arg0 = value;
        }
    }

    /// <summary>
    /// A reference field typed as a Unity Transform. It reads as null whenever the native slot is
    /// 0.
    /// </summary>
    public unsafe global::UnityEngine.Transform _cameraPanMinBound
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__cameraPanMinBound);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__cameraPanMinBound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Transform slot with the same access rules as _cameraPanMinBound. Nothing here
    /// enforces any ordering between the two values.
    /// </summary>
    public unsafe global::UnityEngine.Transform _cameraPanMaxBound
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__cameraPanMaxBound);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__cameraPanMaxBound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps whatever PlazaSpawnData object the native field points to, or returns null for an
    /// empty slot.
    /// </summary>
    public unsafe PlazaSpawnData _referralUserSpawnData
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__referralUserSpawnData);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlazaSpawnData>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__referralUserSpawnData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Transform reference slot, accessed through the shared pointer, pool and barrier
    /// pattern.
    /// </summary>
    public unsafe global::UnityEngine.Transform _referralChatBubbleTransform
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__referralChatBubbleTransform);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__referralChatBubbleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Unity Renderer reference. Assigning it only repoints the field and does not touch the
    /// renderer object itself.
    /// </summary>
    public unsafe global::UnityEngine.Renderer _backgroundRenderer
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__backgroundRenderer);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Renderer>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__backgroundRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Renderer slot, independent of _backgroundRenderer.
    /// </summary>
    public unsafe global::UnityEngine.Renderer _tilesRenderer
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__tilesRenderer);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Renderer>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__tilesRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native dictionary at the stored pointer, so adding or removing
    /// int-to-PlazaCharacter entries through it changes the collection the native object holds.
    /// Assigning the property instead replaces which dictionary the field refers to.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, PlazaCharacter> _occupiedMoveAnchorsMap
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__occupiedMoveAnchorsMap);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            // The full generic type must match the native dictionary's element types for the
            // wrapper to read its entries correctly.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, PlazaCharacter>>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__occupiedMoveAnchorsMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a RoomGestureHandler. Null comes back when the native slot is empty.
    /// </summary>
    public unsafe global::JalmeTro.UI.RoomGestureHandler _gestureHandler
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__gestureHandler);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.RoomGestureHandler>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__gestureHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native List of int wrapped in place. Edits through the returned list reach the same native
    /// list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> _possibleMoveAnchors
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__possibleMoveAnchors);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__possibleMoveAnchors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int stored inline. The setter writes any value, including negatives, as given and
    /// does no range check against _loadedRegistrationCharacters or any other list.
    /// </summary>
    public unsafe int _selectedCharacterIndex
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__selectedCharacterIndex);
            // The value is read straight from the slot each time, so a change made on the native
            // side shows up on the next read.
            return *(int*)arg0;
        }
        set
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__selectedCharacterIndex);
            *(int*)arg0 = value;
        }
    }

    /// <summary>
    /// A native List of PlazaCharacter references. A null field and an empty list are different
    /// states, and callers have to handle both.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<PlazaCharacter> _loadedRegistrationCharacters
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__loadedRegistrationCharacters);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlazaCharacter>>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__loadedRegistrationCharacters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other non-primitive fields, Tween is copied whole out of and into the slot
    /// through a Tween pointer cast. The field therefore holds the Tween inline, with no pool
    /// wrapper and no write barrier.
    /// </summary>
    public unsafe Tween _worldFadeTween
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__worldFadeTween);
            // The getter returns a copy of the struct, so changes to it are not seen by the native
            // object until it is assigned back through the setter.
            return *(Tween*)arg0;
        }
        set
        {
            // The setter overwrites every byte of the inline Tween in one struct store.
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__worldFadeTween);
            *(Tween*)arg0 = value;
        }
    }

    /// <summary>
    /// The array itself is a native reference, so it goes through the pool and the write barrier
    /// like the other reference fields. Its RaycastHit elements are value structs stored inside
    /// that native array.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.RaycastHit> _raycastHits
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__raycastHits);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.RaycastHit>>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__raycastHits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another VirtualCamera slot, separate from the four camera fields above. It can point at one
    /// of those same camera objects or at none.
    /// </summary>
    public unsafe VirtualCamera _currentVirtualCamera
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__currentVirtualCamera);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VirtualCamera>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__currentVirtualCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a PlazaCameraHandler, read and written with the shared pointer, pool and
    /// barrier steps.
    /// </summary>
    public unsafe PlazaCameraHandler _cameraHandler
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__cameraHandler);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlazaCameraHandler>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__cameraHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native List of EmoteItem, wrapped in place like the other list fields.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<EmoteItem> _emoteItems
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__emoteItems);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<EmoteItem>>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__emoteItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only the list reference is exposed here. Nothing in these accessors sorts the list or checks
    /// its order.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<PlazaSpawnData> _sortedSpawnData
    {
        get
        {
            nint arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__sortedSpawnData);
            nint result = *(nint*)arg0;
            if (result == 0)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlazaSpawnData>>(result);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlazaCreatorRoom.NativeFieldInfoPtr__sortedSpawnData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
