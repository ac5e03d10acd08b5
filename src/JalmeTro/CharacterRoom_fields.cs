/*
 * Gives managed access to the native fields of CharacterRoom, using the field handles resolved in
 * the class's static constructor. Static fields are copied out through
 * il2cpp_field_static_get_value and have no setters. Instance fields are addressed as the object
 * pointer plus the field's offset. Value-type fields are read and written in place, while
 * reference fields are wrapped through the object pool on read and stored through the GC write
 * barrier on write. These accessors read and write raw state directly, so no logic in the native
 * properties or methods runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public unsafe partial class CharacterRoom
{
    /// <summary>
    /// Copies the static Single into a local by address; each read returns the current native
    /// value.
    /// </summary>
    public static System.Single UvScale
    {
        get
        {
            System.Single ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UvScale, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Read the same way as UvScale, from its own static field.
    /// </summary>
    public static System.Single UvScaleInv
    {
        get
        {
            System.Single ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UvScaleInv, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Copied out as a TextureWrapMode, so the enum's size must match the native field's.
    /// </summary>
    public static global::UnityEngine.TextureWrapMode UvWrapMode
    {
        get
        {
            global::UnityEngine.TextureWrapMode ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UvWrapMode, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// The Int32 statics from here on are read the same way, and each read copies the current
    /// native value, so a later native change shows on the next read.
    /// </summary>
    public static System.Int32 BlendTexId
    {
        get
        {
            System.Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendTexId, &ret);
            return ret;
        }
    }
    
    public static System.Int32 BlendColorId
    {
        get
        {
            System.Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendColorId, &ret);
            return ret;
        }
    }
    
    public static System.Int32 BlendStartId
    {
        get
        {
            System.Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendStartId, &ret);
            return ret;
        }
    }
    
    public static System.Int32 BlendDurationId
    {
        get
        {
            System.Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendDurationId, &ret);
            return ret;
        }
    }
    
    public static System.Int32 UvScaleId
    {
        get
        {
            System.Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UvScaleId, &ret);
            return ret;
        }
    }
    
    public static System.Int32 BlendBackgroundId
    {
        get
        {
            System.Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendBackgroundId, &ret);
            return ret;
        }
    }
    
    public static System.Int32 MainBackgroundId
    {
        get
        {
            System.Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainBackgroundId, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// The runtime is asked for the field offset on each access, and the offset is added to the
    /// object pointer; the slot holds a native object pointer.
    /// </summary>
    public global::UnityEngine.MeshRenderer _backgroundRenderer
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundRenderer));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.MeshRenderer>(value);
        }
        // il2cpp_gc_wbarrier_set_field writes the pointer and informs the collector, which a plain
        // store into the slot would skip; a null value stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference field read and written like _backgroundRenderer, wrapped as a Character2D.
    /// </summary>
    public JalmeTro.VirtualWorld.Character2D _characterPrefab
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterPrefab));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Character2D>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value-type field: the bool is read and written directly in the object's memory, with no
    /// boxing and no write barrier, since it holds no reference.
    /// </summary>
    public bool _animated
    {
        get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animated));
        set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animated)) = value;
    }

    /// <summary>
    /// Stored inline as the enum value, so the managed enum's underlying size must match the native
    /// field width.
    /// </summary>
    public ImageQuality _quality
    {
        get => *(ImageQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality));
        set => *(ImageQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality)) = value;
    }

    public bool _compensateXOffsetWhenChangingDirection
    {
        get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compensateXOffsetWhenChangingDirection));
        set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compensateXOffsetWhenChangingDirection)) = value;
    }

    /// <summary>
    /// Reference field wrapped as a Transform; this reads the raw slot, while TargetTransform goes
    /// through the native getter.
    /// </summary>
    public global::UnityEngine.Transform _targetTransform
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public bool _adjustsZoomToBackground
    {
        get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adjustsZoomToBackground));
        set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adjustsZoomToBackground)) = value;
    }

    public bool _adjustOffsetToBackground
    {
        get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adjustOffsetToBackground));
        set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adjustOffsetToBackground)) = value;
    }

    /// <summary>
    /// Stored inline as a float and read or written in place.
    /// </summary>
    public float _minAdjustedZoom
    {
        get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minAdjustedZoom));
        set => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minAdjustedZoom)) = value;
    }

    /// <summary>
    /// The returned wrapper shares the native array, so writing an element changes the room's
    /// array, while assigning the property replaces the array reference itself.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VirtualCamera> _adjustableCameras
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adjustableCameras));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VirtualCamera>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adjustableCameras)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Vector2Int is copied whole; changing a component of the returned value changes only the
    /// copy, so assign the full value back to update the native field.
    /// </summary>
    public global::UnityEngine.Vector2Int _navSurfaceSize
    {
        get => *(global::UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navSurfaceSize));
        set => *(global::UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navSurfaceSize)) = value;
    }

    public global::UnityEngine.Transform _navSurfaceParent
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navSurfaceParent));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navSurfaceParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference field wrapped as a CharacterBackground, with zero mapped to null on read and the
    /// write barrier used on write.
    /// </summary>
    public CharacterBackground _background
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterBackground>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Read and written as an inline Tween value at the field's offset, copied in and out like the
    /// other value fields.
    /// </summary>
    public Il2CppCaltaNia.Tweening.Tween _backgroundTween
    {
        get => *(Il2CppCaltaNia.Tweening.Tween*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundTween));
        set => *(Il2CppCaltaNia.Tweening.Tween*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundTween)) = value;
    }

    /// <summary>
    /// Boxes the inline nullable float into a new native object on every read and wraps it, so the
    /// result is a copy and there is no setter to write it back.
    /// </summary>
    public Il2CppSystem.Nullable<System.Single> ForcedBackgroundCameraAspect => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Single>>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcedBackgroundCameraAspect))));
}
