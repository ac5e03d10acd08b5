/*
 * Exposes the settings fields of a native CardRevealHandler object as managed properties. Each
 * property reads or writes the object's memory at this.Pointer plus the field offset that
 * il2cpp_field_get_offset returns for the matching NativeFieldInfoPtr_ handle. Value-type fields
 * (int, float, bool, Vector2, Vector3) are copied straight to or from that address, so no managed
 * copy is kept and each access sees the native object's current value. Reference fields hold
 * native pointers: getters turn a zero pointer into null and wrap any other pointer through
 * Il2CppObjectPool, and setters store through il2cpp_gc_wbarrier_set_field. The wrapper must refer
 * to a live native object whenever a property is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro
{
    public partial class CardRevealHandler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Raw 32-bit integer field; the getter and setter pass any int through unchanged, with no
        /// range check.
        /// </summary>
        public unsafe int DarkenProperty
        {
            get
            {
                // The offset is a byte count fetched again on each access, hence the byte*
                // arithmetic before the int* cast: with Pointer at 0x1000 and an offset of 0x18,
                // the int is read from the four bytes at 0x1018.
                return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkenProperty));
            }
            
            // Writes straight into native memory without a write barrier, which is enough here
            // because the field holds an int, not an object reference.
            set
            {
                *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkenProperty)) = value;
            }
        }
        
        /// <summary>
        /// Int field read and written in place like DarkenProperty, with only the field handle
        /// differing, so a field added by copying this block needs its handle changed in both
        /// accessors.
        /// </summary>
        public unsafe int MainTexProperty
        {
            get
            {
                return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainTexProperty));
            }
            
            set
            {
                *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainTexProperty)) = value;
            }
        }
        
        /// <summary>
        /// Third int field with the same in-place access; a wrong handle in either accessor would
        /// read or overwrite a different field of the object without raising any error.
        /// </summary>
        public unsafe int GrayscaleProperty
        {
            get
            {
                return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrayscaleProperty));
            }
            
            set
            {
                *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrayscaleProperty)) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a Camera; unlike the value fields, the native slot stores only a
        /// pointer to the camera object.
        /// </summary>
        public unsafe UnityEngine.Camera _camera
        {
            get
            {
                // Reads the raw pointer-sized slot first so the zero case can be checked before
                // any wrapper is requested.
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
                // A zero pointer maps to null; any other pointer is handed to
                // Il2CppObjectPool.Get, which gives a managed wrapper around the existing native
                // camera rather than a copy of it.
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(fieldValue);
            }
            
            set
            {
                // Il2CppObjectBaseToPtr turns the managed wrapper into the native pointer to
                // store, and the write-barrier call performs the store while informing the IL2CPP
                // garbage collector of the new reference, which a plain pointer write would not
                // do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Transform reference read and written exactly like _camera, including the null-for-zero
        /// rule in the getter.
        /// </summary>
        public unsafe UnityEngine.Transform _cardParentTransform
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardParentTransform));
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardParentTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// BoxCollider reference; the getter yields null whenever the slot is zero, so callers need
        /// a null check before using the collider.
        /// </summary>
        public unsafe UnityEngine.BoxCollider _cardTargetAnchor
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardTargetAnchor));
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(fieldValue);
            }
            
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardTargetAnchor)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a VirtualScene object, wrapped through the same object pool as the Unity
        /// types in this block.
        /// </summary>
        public unsafe VirtualScene _virtualScene
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virtualScene));
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VirtualScene>(fieldValue);
            }
            
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virtualScene)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native generic list of Color values; the getter hands back a wrapper over the list the
        /// object holds, so adding or removing entries through it changes the object's own list,
        /// while the setter replaces the whole list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Color> _rarityGlowColors
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityGlowColors));
                // The pool is asked for the closed generic wrapper List<Color>, so the returned
                // wrapper's element type is Color.
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color>>(fieldValue);
            }
            
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityGlowColors)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector2 is copied as eight bytes (two floats); the getter returns a copy, so changing
        /// one component means reading the value, editing it and assigning the whole vector back.
        /// </summary>
        public unsafe UnityEngine.Vector2 _particleBoundSize
        {
            get
            {
                return *(UnityEngine.Vector2*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleBoundSize));
            }
            
            set
            {
                *(UnityEngine.Vector2*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleBoundSize)) = value;
            }
        }
        
        /// <summary>
        /// Float field read in place; the offset is looked up again on every get and set, so
        /// repeated access in a loop repeats that lookup each time.
        /// </summary>
        public unsafe float _cardPositionIndexOffset
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardPositionIndexOffset));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardPositionIndexOffset)) = value;
            }
        }
        
        /// <summary>
        /// Float stored exactly as given; neither accessor clamps it to any range.
        /// </summary>
        public unsafe float _cardPositionScreenPercentThreshold
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardPositionScreenPercentThreshold));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardPositionScreenPercentThreshold)) = value;
            }
        }
        
        /// <summary>
        /// Float with the same in-place access; zero and negative values are stored unchanged.
        /// </summary>
        public unsafe float _waitForFirstCardRevealTime
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForFirstCardRevealTime));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForFirstCardRevealTime)) = value;
            }
        }
        
        public unsafe float _cardSpawnAnimTime
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSpawnAnimTime));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSpawnAnimTime)) = value;
            }
        }
        
        public unsafe float _cardSpawnScaleAnimTime
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSpawnScaleAnimTime));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSpawnScaleAnimTime)) = value;
            }
        }
        
        /// <summary>
        /// Float copied four bytes at a time to and from the field's offset, like the two fields
        /// before it.
        /// </summary>
        public unsafe float _cardSpawnAnimWaitTime
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSpawnAnimWaitTime));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSpawnAnimWaitTime)) = value;
            }
        }
        
        /// <summary>
        /// Vector3 copied as twelve bytes (three floats) from the field's offset; as with
        /// _particleBoundSize, the returned value is a copy, and edits reach the object only
        /// through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 _localStartPosition
        {
            get
            {
                return *(UnityEngine.Vector3*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localStartPosition));
            }
            
            set
            {
                *(UnityEngine.Vector3*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localStartPosition)) = value;
            }
        }
        
        /// <summary>
        /// Float stored as given, including zero; the accessors apply no conversion.
        /// </summary>
        public unsafe float _spawnStartScale
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnStartScale));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnStartScale)) = value;
            }
        }
        
        public unsafe float _spawnStartScaleWaitTime
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnStartScaleWaitTime));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnStartScaleWaitTime)) = value;
            }
        }
        
        /// <summary>
        /// Second Vector3 field; the getter returns the three stored floats as they are, with no
        /// conversion applied.
        /// </summary>
        public unsafe UnityEngine.Vector3 _cardInitialRotation
        {
            get
            {
                return *(UnityEngine.Vector3*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardInitialRotation));
            }
            
            set
            {
                *(UnityEngine.Vector3*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardInitialRotation)) = value;
            }
        }
        
        /// <summary>
        /// Float read and written in place; the getter returns the four stored bytes as a float.
        /// </summary>
        public unsafe float _altCardsDragAmount
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__altCardsDragAmount));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__altCardsDragAmount)) = value;
            }
        }
        
        /// <summary>
        /// Separate float from _altCardsDragAmount, bound to its own field handle, so setting one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe float _altCardsDragMoveAmount
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__altCardsDragMoveAmount));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__altCardsDragMoveAmount)) = value;
            }
        }
        
        /// <summary>
        /// Accessed through bool*, which reads and writes a single byte at the field's offset;
        /// assigning true or false sets that byte directly.
        /// </summary>
        public unsafe bool _zoomBackground
        {
            get
            {
                return *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomBackground));
            }
            
            set
            {
                *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomBackground)) = value;
            }
        }
        
        /// <summary>
        /// Float read in place with the same offset lookup as the other value fields.
        /// </summary>
        public unsafe float _backgroundZoom
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundZoom));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundZoom)) = value;
            }
        }
        
        public unsafe float _cameraZoomTime
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraZoomTime));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraZoomTime)) = value;
            }
        }
        
        public unsafe float _backgroundZoomOpenAmount
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundZoomOpenAmount));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundZoomOpenAmount)) = value;
            }
        }
        
        public unsafe float _waitBeforeZoom
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitBeforeZoom));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitBeforeZoom)) = value;
            }
        }
        
        /// <summary>
        /// Float read in place like the other timing fields; values are stored without range
        /// checks.
        /// </summary>
        public unsafe float _fastForwardAnimationSpeed
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fastForwardAnimationSpeed));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fastForwardAnimationSpeed)) = value;
            }
        }
        
        public unsafe float _waitAfterCardReveal
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitAfterCardReveal));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitAfterCardReveal)) = value;
            }
        }
        
        public unsafe float _waitToFastForwardFlipTime
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitToFastForwardFlipTime));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitToFastForwardFlipTime)) = value;
            }
        }
        
        /// <summary>
        /// Animator reference; the getter returns null for a zero slot, and the setter records the
        /// new pointer through the write barrier like the other object fields.
        /// </summary>
        public unsafe UnityEngine.Animator _swipeReminderPrefab
        {
            get
            {
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipeReminderPrefab));
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(fieldValue);
            }
            
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipeReminderPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Last float field of the block; same in-place access, stored without conversion.
        /// </summary>
        public unsafe float _swipeReminderTime
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipeReminderTime));
            }
            
            set
            {
                *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipeReminderTime)) = value;
            }
        }
    }
}
