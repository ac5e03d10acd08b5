/*
 * Exposes the native fields of a character rig object in the IL2CPP runtime as managed properties,
 * so managed code reads and writes them directly in native memory. Each property finds its field
 * by adding the runtime-reported offset of a field-info handle to the object's native address. It
 * then either treats the bytes there as a value type or as an object pointer. Stores into
 * object-typed fields go through the runtime's garbage-collector write barrier, and reads wrap the
 * pointer through the object pool. The nested request class resolves its own class, field and
 * method handles once, in its static constructor, before any instance use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace JalmeTro.Client.Characters;

public partial class CharacterRig : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Value-typed field accessor: the enum is read and written in place inside the native object,
    /// with no wrapper object and no runtime call besides the offset lookup.
    /// </summary>
    public unsafe Il2Cppfbs.geometry.IsoDirection _facingDirection
    {
        // The wrapper's native address plus the field's byte offset gives the field's address. The
        // NotNull conversion makes a wrapper with no native object behind it fail here rather than
        // dereference near address zero. The offset is asked of the runtime on every access, not
        // cached in the property.
        get => *(Il2Cppfbs.geometry.IsoDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facingDirection));
        // A plain store is enough for a field that holds no object reference, since the garbage
        // collector has nothing to track in it.
        set => *(Il2Cppfbs.geometry.IsoDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facingDirection)) = value;
    }

    /// <summary>
    /// Same in-place access as the facing direction, but through its own field-info handle, so
    /// writing one direction leaves the other unchanged.
    /// </summary>
    public unsafe Il2Cppfbs.geometry.IsoDirection _billboardDirection
    {
        get => *(Il2Cppfbs.geometry.IsoDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__billboardDirection));
        set => *(Il2Cppfbs.geometry.IsoDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__billboardDirection)) = value;
    }

    /// <summary>
    /// The bytes are reinterpreted as ImageQuality, so the managed enum must have the same size as
    /// the native field; a larger type would also read or overwrite the neighbouring field.
    /// </summary>
    public unsafe ImageQuality _quality
    {
        get => *(ImageQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality));
        set => *(ImageQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality)) = value;
    }

    /// <summary>
    /// Reference-typed field: the slot holds a native object pointer, not the object's data.
    /// </summary>
    public unsafe CharacterRig.AnimationRequest _pendingAnimation
    {
        get
        {
            // Reads only the raw pointer stored in the slot; nothing is wrapped or checked yet.
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingAnimation));
            // A zero pointer comes back as null despite the non-nullable return type, so callers
            // must check for null. Any other pointer is handed to the pool, which supplies the
            // managed wrapper for it.
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<CharacterRig.AnimationRequest>(ptr);
        }
        set
        {
            // The owner's native address is needed twice below, once as the object the barrier is
            // told about and once to compute the slot address.
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier instead of a raw pointer write,
            // so the garbage collector learns of the new reference held by this object. The value
            // uses the plain conversion rather than the NotNull one, so assigning null clears the
            // slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterSide _activeTrackSide
    {
        get => *(CharacterSide*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeTrackSide));
        set => *(CharacterSide*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeTrackSide)) = value;
    }

    /// <summary>
    /// A bool field is read and written as a single byte at the offset, in place.
    /// </summary>
    public unsafe bool _renderShadow
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderShadow));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderShadow)) = value;
    }

    /// <summary>
    /// Same pointer-slot pattern as the pending animation: zero reads back as null, and stores use
    /// the write barrier.
    /// </summary>
    public unsafe CharacterAnimation _animation
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<CharacterAnimation>(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
    /// value leaves the native field unchanged. To change it, read the vector, set for example y to
    /// 2, and assign the whole vector back.
    /// </summary>
    public unsafe UnityEngine.Vector3 _baseShadowScale
    {
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseShadowScale));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseShadowScale)) = value;
    }

    /// <summary>
    /// Independent of the shadow scale above; each vector occupies its own slot and is copied in
    /// full on every read and write.
    /// </summary>
    public unsafe UnityEngine.Vector3 _baseShadowOffset
    {
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseShadowOffset));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseShadowOffset)) = value;
    }

    /// <summary>
    /// Reads of this object slot return a fresh lookup through the pool each time; a wrapper
    /// obtained earlier still refers to the old object after the slot is reassigned.
    /// </summary>
    public unsafe ClothingPaletteMap _paletteMap
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paletteMap));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ClothingPaletteMap>(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paletteMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The face-tracking animation and the face-tracking source below are separate slots; setting
    /// one does not set the other.
    /// </summary>
    public unsafe CharacterFaceTrackingAnimation _faceTrackingAnimation
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceTrackingAnimation));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<CharacterFaceTrackingAnimation>(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceTrackingAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterFaceTrackingSource _faceTrackingSource
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceTrackingSource));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<CharacterFaceTrackingSource>(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceTrackingSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The interface type only decides which wrapper type is requested from the pool. Reading and
    /// writing the slot work exactly as for the class-typed fields.
    /// </summary>
    public unsafe ICharacter _character
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__character));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ICharacter>(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing storage of an auto-property. Writing it here sets the flag directly, without going
    /// through the property's own accessors.
    /// </summary>
    public unsafe bool _IsDisposed_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField)) = value;
    }

    /// <summary>
    /// Plain flag field, read and written in place with no synchronisation. Concurrent writers from
    /// several threads are not coordinated.
    /// </summary>
    public unsafe bool _registered
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registered));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registered)) = value;
    }

    public unsafe bool _outfitDirty
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitDirty));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitDirty)) = value;
    }

    /// <summary>
    /// This context and the load context further down share the AsyncContext type but are separate
    /// slots; assigning one does not affect the other.
    /// </summary>
    public unsafe AsyncContext _updateOutfitContext
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateOutfitContext));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<AsyncContext>(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateOutfitContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The 64-bit value is read and written at the offset as one ulong, so the managed and native
    /// field widths must match.
    /// </summary>
    public unsafe ulong _outfitId
    {
        get => *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitId));
        set => *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitId)) = value;
    }

    /// <summary>
    /// Backing field of a flag property; setting it here does not load or unload anything, it only
    /// changes the stored bool.
    /// </summary>
    public unsafe bool _IsOutfitLoaded_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutfitLoaded_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutfitLoaded_k__BackingField)) = value;
    }

    public unsafe AsyncContext _loadOutfitContext
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadOutfitContext));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<AsyncContext>(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadOutfitContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _ForceFront_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceFront_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceFront_k__BackingField)) = value;
    }

    /// <summary>
    /// Another struct backing field: as with the shadow vectors, the getter returns a copy and only
    /// a full assignment changes the native value.
    /// </summary>
    public unsafe UnityEngine.Vector3 _RenderScale_k__BackingField
    {
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderScale_k__BackingField));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderScale_k__BackingField)) = value;
    }

    /// <summary>
    /// Backing field holding an object reference, so its setter uses the write barrier like the
    /// other object slots, and reading an empty slot gives null.
    /// </summary>
    public unsafe CharacterSkeleton _Skeleton_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skeleton_k__BackingField));
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<CharacterSkeleton>(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skeleton_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field for a separate flag from the plain force-front flag above; the two are stored
    /// in different slots and read independently.
    /// </summary>
    public unsafe bool _ForceFrontDuringFrontOnlyAnimations_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceFrontDuringFrontOnlyAnimations_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceFrontDuringFrontOnlyAnimations_k__BackingField)) = value;
    }

    public unsafe bool _EnablePitchBillboard_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnablePitchBillboard_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnablePitchBillboard_k__BackingField)) = value;
    }

    public partial class AnimationRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle, resolved once by name in the static constructor; it is the runtime's
        /// description of the field, from which a byte offset can be obtained.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Loop;

        private static readonly IntPtr NativeFieldInfoPtr_AnimationId;

        private static readonly IntPtr NativeFieldInfoPtr_Animation;

        private static readonly IntPtr NativeFieldInfoPtr_TimeScale;

        private static readonly IntPtr NativeFieldInfoPtr_NormalizedTime;

        private static readonly IntPtr NativeFieldInfoPtr_CompleteCallback;

        private static readonly IntPtr NativeFieldInfoPtr_CompleteCallbackData;

        /// <summary>
        /// Method handles are resolved in the static constructor by numeric token rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the class is first used, and its order matters. The class pointer must
        /// be stored before any field or method lookup reads it.
        /// </summary>
        static AnimationRequest()
        {
            // The nested class is found through the outer class's pointer plus the nested name, so
            // the outer class's pointer store must already hold its value.
            Il2CppClassPointerStore<CharacterRig.AnimationRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "AnimationRequest");
            // Initializes the native class in the runtime before its fields and methods are
            // queried.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRig.AnimationRequest>.NativeClassPtr);
            // Each field handle is looked up by name in the class whose pointer was just stored.
            CharacterRig.AnimationRequest.NativeFieldInfoPtr_Loop = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRig.AnimationRequest>.NativeClassPtr, "Loop");
            CharacterRig.AnimationRequest.NativeFieldInfoPtr_AnimationId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRig.AnimationRequest>.NativeClassPtr, "AnimationId");
            CharacterRig.AnimationRequest.NativeFieldInfoPtr_Animation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRig.AnimationRequest>.NativeClassPtr, "Animation");
            CharacterRig.AnimationRequest.NativeFieldInfoPtr_TimeScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRig.AnimationRequest>.NativeClassPtr, "TimeScale");
            CharacterRig.AnimationRequest.NativeFieldInfoPtr_NormalizedTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRig.AnimationRequest>.NativeClassPtr, "NormalizedTime");
            CharacterRig.AnimationRequest.NativeFieldInfoPtr_CompleteCallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRig.AnimationRequest>.NativeClassPtr, "CompleteCallback");
            CharacterRig.AnimationRequest.NativeFieldInfoPtr_CompleteCallbackData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRig.AnimationRequest>.NativeClassPtr, "CompleteCallbackData");
            // Both method handles are taken by token from this nested class's pointer, so they
            // depend on that pointer being set first.
            CharacterRig.AnimationRequest.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRig.AnimationRequest>.NativeClassPtr, 100681652);
            CharacterRig.AnimationRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRig.AnimationRequest>.NativeClassPtr, 100681653);
        }
    }
}
