/*
 * Exposes the settings stored on a native IL2CPP GachaBox object as C# properties, so managed code
 * reads and writes the live object's memory rather than a managed copy. Each accessor takes the
 * object's native address and adds the byte offset that the runtime reports for that field's info
 * handle. It then reads or writes at the resulting address. Float, Vector2 and Vector3 fields move
 * as raw bytes. Transform, GameObject and AudioShader fields hold object pointers: getters wrap
 * them through Il2CppObjectPool, and setters store them through the runtime's GC write barrier. No
 * state is kept on the managed side, and the accessors need no particular call order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace JalmeTro
{
    public partial class GachaBox : CardRevealHandler
    {
        /// <summary>
        /// Value-type field: the getter and setter compute the same address, so a value written
        /// here is what the next read returns and what native code sees. The offset is requested
        /// from the runtime on every access rather than kept in this class.
        /// </summary>
        public unsafe float _boxSnapBackDuration
        {
            get
            {
                // The offset is cast to int and added to a byte pointer, so the sum counts bytes.
                // For an offset of 24, the float is read from the object's address plus 24.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxSnapBackDuration));
                // Dereferencing as float copies four bytes into the return value, so later changes
                // to the native field don't alter a value already returned.
                return *(float*)num;
            }
            // A plain store is enough for a float because it holds no object reference, so the
            // garbage collector needs no write barrier here.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxSnapBackDuration)) = value;
            }
        }

        /// <summary>
        /// Same pattern as _boxSnapBackDuration, but with its own field-info handle. Passing
        /// another property's handle would read or overwrite that field's bytes instead.
        /// </summary>
        public unsafe float _cameraZoomAdjustment
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__cameraZoomAdjustment));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__cameraZoomAdjustment)) = value;
            }
        }

        public unsafe float _boxOpenMaxRotationAngle
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxOpenMaxRotationAngle));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxOpenMaxRotationAngle)) = value;
            }
        }

        /// <summary>
        /// Each float property addresses exactly four bytes at its own offset, so writing one never
        /// changes the neighbouring fields.
        /// </summary>
        public unsafe float _cardCameraZoomAmount
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__cardCameraZoomAmount));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__cardCameraZoomAmount)) = value;
            }
        }

        /// <summary>
        /// Vector2 field: both components are read or written in one 8-byte copy, because
        /// UnityEngine.Vector2 is two consecutive floats. Setting x on a returned value changes
        /// only that copy. To change the object, assign the whole struct back through the setter.
        /// </summary>
        public unsafe Vector2 _parallaxStrength
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__parallaxStrength));
                // The cast to Vector2* reinterprets the eight bytes at the field address as the
                // struct, so the managed layout must stay two floats wide.
                return *(Vector2*)num;
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__parallaxStrength)) = value;
            }
        }

        public unsafe float _tweenToCenterBounciness
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tweenToCenterBounciness));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tweenToCenterBounciness)) = value;
            }
        }

        /// <summary>
        /// No clamping or validation happens in any float setter. Negative values, zero, NaN or
        /// infinity are stored as given, so any range must be kept by the code that writes or reads
        /// the field.
        /// </summary>
        public unsafe float _desktopDragMultiplier
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__desktopDragMultiplier));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__desktopDragMultiplier)) = value;
            }
        }

        public unsafe float _maxDragAngle
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__maxDragAngle));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__maxDragAngle)) = value;
            }
        }

        public unsafe float _gyroParallaxStrength
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__gyroParallaxStrength));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__gyroParallaxStrength)) = value;
            }
        }

        /// <summary>
        /// Reads return whatever value is currently stored, so a value set from managed code is not
        /// remembered anywhere else.
        /// </summary>
        public unsafe float _gyroDeadZone
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__gyroDeadZone));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__gyroDeadZone)) = value;
            }
        }

        public unsafe float _gyroSmoothing
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__gyroSmoothing));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__gyroSmoothing)) = value;
            }
        }

        /// <summary>
        /// Reference field: the slot at this offset holds a pointer to another native object, not
        /// the object itself.
        /// </summary>
        public unsafe Transform _tabOpenAnchor
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tabOpenAnchor));
                // The pointer-sized value in the slot is read first so that an empty slot can be
                // told apart from a real object.
                nint num2 = *(nint*)num;
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get,
                // which returns a managed Transform wrapper for that native object.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
            }
            set
            {
                // The owner's address is taken once and used twice: as the object whose field
                // changes, and as the base for the field address.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write.
                // This tells the runtime's collector that this object now references the new
                // value, which a plain pointer store would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tabOpenAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _tabLength
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tabLength));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tabLength)) = value;
            }
        }

        /// <summary>
        /// Second Vector2 field, copied whole like _parallaxStrength. Its two components share one
        /// offset and cannot be written separately through this property.
        /// </summary>
        public unsafe Vector2 _overlayDarkenRange
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__overlayDarkenRange));
                return *(Vector2*)num;
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__overlayDarkenRange)) = value;
            }
        }

        public unsafe float _tabResetTime
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tabResetTime));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tabResetTime)) = value;
            }
        }

        /// <summary>
        /// Same reference pattern as _tabOpenAnchor, but wrapped as GameObject. The type argument
        /// to Il2CppObjectPool.Get sets the wrapper type, so it must match the field's native type.
        /// </summary>
        public unsafe GameObject _openFXPrefab
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__openFXPrefab));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__openFXPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Transform reference. Reading it twice with the same stored pointer goes through
        /// the pool both times, and no wrapper is kept in this class.
        /// </summary>
        public unsafe Transform _openFXParent
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__openFXParent));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__openFXParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _glowTransitionTime
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__glowTransitionTime));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__glowTransitionTime)) = value;
            }
        }

        public unsafe float _lineRendererGlowWidthMult
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__lineRendererGlowWidthMult));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__lineRendererGlowWidthMult)) = value;
            }
        }

        public unsafe float _lineRendererGlowHeightOffset
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__lineRendererGlowHeightOffset));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__lineRendererGlowHeightOffset)) = value;
            }
        }

        public unsafe float _boxHoverTimeAfterOpen
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxHoverTimeAfterOpen));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxHoverTimeAfterOpen)) = value;
            }
        }

        /// <summary>
        /// Vector3 field: the getter and setter copy twelve bytes, three consecutive floats, in one
        /// step. As with the Vector2 properties, changing a component of the returned value leaves
        /// the object untouched until the struct is assigned back.
        /// </summary>
        public unsafe Vector3 _openShakeRotation
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__openShakeRotation));
                return *(Vector3*)num;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__openShakeRotation)) = value;
            }
        }

        /// <summary>
        /// _maxDragTiltY and _maxDragTiltX are independent floats at separate offsets. Setting one
        /// does not affect the other.
        /// </summary>
        public unsafe float _maxDragTiltY
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__maxDragTiltY));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__maxDragTiltY)) = value;
            }
        }

        public unsafe float _maxDragTiltX
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__maxDragTiltX));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__maxDragTiltX)) = value;
            }
        }

        public unsafe float _tweenBoxOffscreenDistance
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tweenBoxOffscreenDistance));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tweenBoxOffscreenDistance)) = value;
            }
        }

        /// <summary>
        /// A value set here is simply stored. Nothing in this accessor notifies other code, which
        /// only sees the change on its next read of the field.
        /// </summary>
        public unsafe float _boxFlyOffscreenTime
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxFlyOffscreenTime));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxFlyOffscreenTime)) = value;
            }
        }

        public unsafe float _rareCardDelayBeforeInteractionEnabled
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__rareCardDelayBeforeInteractionEnabled));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__rareCardDelayBeforeInteractionEnabled)) = value;
            }
        }

        public unsafe float _swipeOpenReminderTime
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__swipeOpenReminderTime));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__swipeOpenReminderTime)) = value;
            }
        }

        public unsafe float _tabFlapReminderTime
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tabFlapReminderTime));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__tabFlapReminderTime)) = value;
            }
        }

        /// <summary>
        /// AudioShader fields are wrapped through the pool like the Unity object references above.
        /// _boxDrop, _boxTear and _boxShake each use the same zero check on read and write-barrier
        /// store on write.
        /// </summary>
        public unsafe AudioShader _boxDrop
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxDrop));
                nint num2 = *(nint*)num;
                // A zero slot yields null rather than a wrapper, so callers must check for null
                // before using the returned AudioShader.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<AudioShader>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxDrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AudioShader _boxTear
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxTear));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<AudioShader>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxTear)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last reference property. Like every other accessor in this class, it resolves its field
        /// offset at call time through its own NativeFieldInfoPtr handle.
        /// </summary>
        public unsafe AudioShader _boxShake
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxShake));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<AudioShader>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value's native pointer, from Il2CppObjectBaseToPtr, is what the slot ends up
                // holding, so a later get of _boxShake wraps that same native object again.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxShake)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
