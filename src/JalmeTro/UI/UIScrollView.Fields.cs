/*
 * Exposes the fields of a native IL2CPP scroll-view object to managed code as properties, reading
 * and writing them directly in native memory. Static fields are copied out by
 * il2cpp_field_static_get_value into a local and have getters only. Instance fields take the
 * object's native base pointer, add the byte offset that il2cpp_field_get_offset reports for the
 * field handle, and dereference that address as the field's type. Reference-typed fields get a
 * managed wrapper from Il2CppObjectPool on read and are stored through the GC write barrier on
 * write. Value-typed fields use plain pointer loads and stores. Every instance accessor first
 * calls Il2CppObjectBaseToPtrNotNull, so the wrapper must be bound to a native object.
 */
using System;

namespace JalmeTro.UI;

public unsafe partial class UIScrollView : UnityEngine.UIElements.VisualElement
{
    /// <summary>
    /// Static, getter only: there is no way to change this value from here. Nothing is cached, so
    /// each read asks the runtime again and sees the current native value.
    /// </summary>
    public static float DefaultElasticity
    {
        get
        {
            // Left uninitialized on purpose: the runtime copies the field's bytes into this local
            // through its address. The local's type must match the native field's size, or the
            // bytes are misread.
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultElasticity, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, read in the same way as DefaultElasticity, with a fresh runtime query on each
    /// access.
    /// </summary>
    public static float ScrollBarHideDelay
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollBarHideDelay, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, getter only. It is read through its own field handle,
    /// NativeFieldInfoPtr_PageFlickVelocity.
    /// </summary>
    public static float PageFlickVelocity
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageFlickVelocity, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, getter only. Same copy-into-local pattern as the other static properties.
    /// </summary>
    public static float ScrollWheelAnimationDuration
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollWheelAnimationDuration, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, getter only. It is read independently of ScrollWheelDampeningRatio; this file
    /// does not relate the two values.
    /// </summary>
    public static float ScrollWheelDampeningThreshold
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollWheelDampeningThreshold, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float, getter only, read through its own field handle.
    /// </summary>
    public static float ScrollWheelDampeningRatio
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollWheelDampeningRatio, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance field of the enum type State. It holds no object reference, so the getter and
    /// setter use plain pointer access with no write barrier.
    /// </summary>
    public State _state
    {
        get
        {
            // The address is the native object's base plus the field's byte offset. For example,
            // with a base of B and a reported offset of 24, the field is read at B+24. The offset
            // is fetched again on every call rather than cached.
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            // Reads as many bytes as State occupies, so State's underlying type must have the same
            // size as the native field.
            return *((State*)intPtr);
        }

        set
        {
            // Recomputes the same address as the getter and writes the enum value straight into
            // native memory.
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            *((State*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance field holding a reference to a VisualElement. Reads hand back a managed wrapper for
    /// the native object, and writes go through the GC write barrier.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _contentContainer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer));
            // Loads the raw native pointer stored in the field, not the object itself.
            var intPtr2 = *((IntPtr*)intPtr);
            IntPtr nativeObjectPtrToPool = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            // A zero pointer means the native field is unset. Returning null here avoids asking
            // the pool to wrap address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for this native pointer, typed
                // as VisualElement.
                result = (UnityEngine.UIElements.VisualElement)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(nativeObjectPtrToPool);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of the value into the field via
            // il2cpp_gc_wbarrier_set_field rather than a raw write, so the IL2CPP garbage
            // collector is told about the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field of Unity's ScrollViewMode enum, read and written by plain pointer access. The
    /// managed enum's size must match the native field's.
    /// </summary>
    public UnityEngine.UIElements.ScrollViewMode _mode
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
            return *((UnityEngine.UIElements.ScrollViewMode*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
            *((UnityEngine.UIElements.ScrollViewMode*)intPtr) = value;
        }
    }

    /// <summary>
    /// Reference field of type DragGesture. It uses the same null check, pool lookup and
    /// write-barrier store as _contentContainer.
    /// </summary>
    public DragGesture _pan
    {
        get
        {
            // Same address calculation as the value fields. Here the slot at that address holds a
            // pointer, not the value itself.
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pan));
            var intPtr2 = *((IntPtr*)intPtr);
            IntPtr nativeObjectPtrToPool = intPtr2;
            DragGesture result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pooled wrapper is typed as DragGesture, so callers get that type directly.
                result = (DragGesture)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DragGesture>(nativeObjectPtrToPool);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference goes through the write barrier because a plain pointer store would
            // bypass the GC's tracking of this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pan)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type JalmeTro.GestureRecognizer. It follows the same read and write
    /// pattern as the other reference fields.
    /// </summary>
    public JalmeTro.GestureRecognizer _gestureRecognizer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gestureRecognizer));
            var intPtr2 = *((IntPtr*)intPtr);
            IntPtr nativeObjectPtrToPool = intPtr2;
            JalmeTro.GestureRecognizer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero native pointer as a GestureRecognizer via the object pool.
                result = (JalmeTro.GestureRecognizer)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GestureRecognizer>(nativeObjectPtrToPool);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gestureRecognizer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type UIScrollBar, with a null-checked getter and a setter that uses the
    /// write barrier.
    /// </summary>
    public UIScrollBar _scrollbar
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollbar));
            var intPtr2 = *((IntPtr*)intPtr);
            IntPtr nativeObjectPtrToPool = intPtr2;
            UIScrollBar result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = (UIScrollBar)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIScrollBar>(nativeObjectPtrToPool);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollbar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second VisualElement reference, separate from _contentContainer. Each has its own field
    /// handle and offset.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _gradients
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradients));
            var intPtr2 = *((IntPtr*)intPtr);
            IntPtr nativeObjectPtrToPool = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = (UnityEngine.UIElements.VisualElement)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(nativeObjectPtrToPool);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradients)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance int field read as 4 bytes at the object's base plus the field offset.
    /// </summary>
    public int _scrollAxis
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollAxis));
            return *((int*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollAxis));
            *((int*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance float, stored separately from the static DefaultElasticity, which has its own
    /// handle. This file does not copy one into the other.
    /// </summary>
    public float _elasticity
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elasticity));
            return *((float*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elasticity));
            *((float*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance float with plain pointer read and write.
    /// </summary>
    public float _startOffset
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startOffset));
            return *((float*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startOffset));
            *((float*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance float. A setter store takes effect in native memory at once, with no other
    /// bookkeeping in this file.
    /// </summary>
    public float _scrollOffset
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollOffset));
            return *((float*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollOffset));
            *((float*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance bool, accessed as a single byte because a C# bool pointer addresses one byte.
    /// </summary>
    public bool _isReversed
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReversed));
            return *((bool*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReversed));
            *((bool*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance float, read and written like the other value fields.
    /// </summary>
    public float _previousScrollableSize
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousScrollableSize));
            return *((float*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousScrollableSize));
            *((float*)intPtr) = value;
        }
    }

    /// <summary>
    /// Static float, getter only, copied out through il2cpp_field_static_get_value.
    /// </summary>
    public static float _ScrollWheelRate_k__BackingField
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ScrollWheelRate_k__BackingField, &result);
            return result;
        }
    }

    /// <summary>
    /// Static field of the enum type TouchScrollBehavior, getter only. The local receives the
    /// field's bytes, so the enum's size must match the native field's.
    /// </summary>
    public static TouchScrollBehavior _TouchBehaviour_k__BackingField
    {
        get
        {
            TouchScrollBehavior result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TouchBehaviour_k__BackingField, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance bool, read and written as one byte at its offset.
    /// </summary>
    public bool _IsInertiaEnabled_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInertiaEnabled_k__BackingField));
            return *((bool*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInertiaEnabled_k__BackingField));
            *((bool*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance field holding an Il2CppSystem.Action&lt;float&gt; delegate. The getter returns null
    /// when the field is zero, so check for null before invoking the result.
    /// </summary>
    public Il2CppSystem.Action<float> _OnScrollableSizeChanged_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnScrollableSizeChanged_k__BackingField));
            var intPtr2 = *((IntPtr*)intPtr);
            IntPtr nativeObjectPtrToPool = intPtr2;
            Il2CppSystem.Action<float> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native delegate so that it can be invoked from managed code.
                result = (Il2CppSystem.Action<float>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(nativeObjectPtrToPool);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning stores the new delegate's pointer and replaces any previous one; this
            // setter does not combine delegates.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnScrollableSizeChanged_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding an Il2CppSystem.Func&lt;bool&gt;. Like the other delegate fields, it
    /// comes back as null when unset.
    /// </summary>
    public Il2CppSystem.Func<bool> _IsPanEndIntercepted_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPanEndIntercepted_k__BackingField));
            var intPtr2 = *((IntPtr*)intPtr);
            IntPtr nativeObjectPtrToPool = intPtr2;
            Il2CppSystem.Func<bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = (Il2CppSystem.Func<bool>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(nativeObjectPtrToPool);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPanEndIntercepted_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only, so this file offers no way to write this field.
    /// </summary>
    public Il2CppSystem.Nullable<bool> _OverrideIsClamped_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideIsClamped_k__BackingField));
            // Boxes the bytes at the field's address with the class pointer of
            // Il2CppSystem.Nullable<bool> and wraps the result. Each read builds a new wrapper
            // from the field's current contents.
            return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Instance float with plain pointer access. It is stored apart from _animatedScrollOffset, and
    /// each has its own offset.
    /// </summary>
    public float _animatedScrollOffsetBase
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatedScrollOffsetBase));
            return *((float*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatedScrollOffsetBase));
            *((float*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance float with plain pointer access, read and written like _animatedScrollOffsetBase.
    /// </summary>
    public float _animatedScrollOffset
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatedScrollOffset));
            return *((float*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatedScrollOffset));
            *((float*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance bool accessed as one byte. Setting it changes only this byte; this file runs no
    /// other logic on the change.
    /// </summary>
    public bool _IsScrollOffsetLocked_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScrollOffsetLocked_k__BackingField));
            return *((bool*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScrollOffsetLocked_k__BackingField));
            *((bool*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance bool accessed as one byte at its field offset.
    /// </summary>
    public bool _PreventAutomaticValueUpdates_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventAutomaticValueUpdates_k__BackingField));
            return *((bool*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventAutomaticValueUpdates_k__BackingField));
            *((bool*)intPtr) = value;
        }
    }

    /// <summary>
    /// Static float, getter only. Each read copies the current native value into a local.
    /// </summary>
    public static float _ScrollDecelerationRate_k__BackingField
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ScrollDecelerationRate_k__BackingField, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance bool, read and written directly in native memory.
    /// </summary>
    public bool _IsScrollWheelEnabled_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScrollWheelEnabled_k__BackingField));
            return *((bool*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScrollWheelEnabled_k__BackingField));
            *((bool*)intPtr) = value;
        }
    }

    /// <summary>
    /// Reference field holding a VisualElement. It uses the same pool lookup on read and
    /// write-barrier store on write as the other element references.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _ContentViewport_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentViewport_k__BackingField));
            var intPtr2 = *((IntPtr*)intPtr);
            IntPtr nativeObjectPtrToPool = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = (UnityEngine.UIElements.VisualElement)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(nativeObjectPtrToPool);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentViewport_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance bool accessed as one byte.
    /// </summary>
    public bool _IsPagingEnabled_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPagingEnabled_k__BackingField));
            return *((bool*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPagingEnabled_k__BackingField));
            *((bool*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance float with plain pointer access.
    /// </summary>
    public float _PageEndOffset_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageEndOffset_k__BackingField));
            return *((float*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageEndOffset_k__BackingField));
            *((float*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance bool accessed as one byte at its offset.
    /// </summary>
    public bool _IsDraggable_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDraggable_k__BackingField));
            return *((bool*)intPtr);
        }

        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDraggable_k__BackingField));
            *((bool*)intPtr) = value;
        }
    }

    /// <summary>
    /// Instance field holding a parameterless Il2CppSystem.Action. It returns null when unset, and
    /// assigning replaces the stored delegate through the write barrier.
    /// </summary>
    public Il2CppSystem.Action _OnScrollEnd_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnScrollEnd_k__BackingField));
            var intPtr2 = *((IntPtr*)intPtr);
            IntPtr nativeObjectPtrToPool = intPtr2;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = (Il2CppSystem.Action)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeObjectPtrToPool);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnScrollEnd_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
