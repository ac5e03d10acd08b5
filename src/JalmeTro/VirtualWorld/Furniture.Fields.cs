/*
 * Exposes the private and auto-property backing fields of a native Furniture object as managed
 * properties, so managed code can read and write them in place. Each accessor finds the field's
 * byte offset from its NativeFieldInfoPtr_ handle on every call and adds it to the object's native
 * address. Fields holding object references are read as raw pointers and turned into managed
 * wrappers through Il2CppObjectPool, and they are written through the garbage collector's write
 * barrier. Fields holding plain values or structs are copied in and out with pointer casts. The
 * nested __c class binds its own native class and can create a native instance of it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld
{
    public partial class Furniture : Entity
    {
        /// <summary>
        /// Holds a native pointer to a BoxCollider; zero in native memory comes back as null here.
        /// </summary>
        public unsafe UnityEngine.BoxCollider _navCollider {
            get {
                // The cast selects the Il2CppObjectBase members, whose native pointer is the base
                // address for the field arithmetic below.
                var __this = (Il2CppObjectBase)this;
                // The address is the object's native base plus the field offset reported by the
                // runtime, which counts from the start of the object. Il2CppObjectBaseToPtrNotNull
                // needs this wrapper to have a live native pointer, so a destroyed or empty
                // wrapper fails here instead of touching a bad address.
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navCollider));
                // The field stores an object pointer, so it is read as an IntPtr first and only
                // wrapped when it is non-zero.
                var ___fieldValue = *(IntPtr*)__field_intPtr;
                // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer; the
                // zero test keeps null native fields as null.
                return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider>(___fieldValue);
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navCollider));
                // Reference writes go through il2cpp_gc_wbarrier_set_field, not a raw store, so
                // the collector is told about the new reference. Il2CppObjectBaseToPtr, unlike the
                // NotNull form, accepts a null value and stores zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __field_intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the object, read and written as four raw bytes with no range
        /// check; whatever value is assigned, zero or negative included, is stored as is.
        /// </summary>
        public unsafe float _animationDurationMultiplier {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationDurationMultiplier));
                // The dereference copies the current value out, so the getter reflects native
                // writes made since the last read.
                return *(float*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationDurationMultiplier));
                *(float*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// A reference to an AnchorTapHandler, read and written the same way as the other
        /// object-reference fields.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.AnchorTapHandler _anchorTapHandler {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorTapHandler));
                var ___fieldValue = *(IntPtr*)__field_intPtr;
                return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.AnchorTapHandler>(___fieldValue);
            }
            // Assigning null stores a zero pointer, and later reads return null.
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorTapHandler));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __field_intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline, read and written as a single byte through a bool pointer.
        /// </summary>
        public unsafe bool _selected {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selected));
                return *(bool*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                // The store needs no write barrier because the field holds no object reference.
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selected));
                *(bool*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Holds a native pointer to a Coroutine object; a zero field reads back as null.
        /// </summary>
        public unsafe UnityEngine.Coroutine _movePatternCoroutine {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movePatternCoroutine));
                var ___fieldValue = *(IntPtr*)__field_intPtr;
                return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(___fieldValue);
            }
            // Writing only changes which Coroutine object this field points to; nothing here
            // starts or stops a coroutine.
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movePatternCoroutine));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __field_intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a native generic List of Furniture; a zero pointer reads back as
        /// null rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.VirtualWorld.Furniture> _projectilesPool {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectilesPool));
                var ___fieldValue = *(IntPtr*)__field_intPtr;
                // The generic argument to Il2CppObjectPool.Get decides which wrapper type is built
                // around the native list pointer.
                return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.VirtualWorld.Furniture>>(___fieldValue);
            }
            // Replacing the list object goes through the write barrier like the other reference
            // fields.
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectilesPool));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __field_intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored inline, read and written directly. Nothing here keeps it within the bounds
        /// of _projectilesPool, so a caller that indexes the list with it must do its own range
        /// check.
        /// </summary>
        public unsafe int _projectileIndex {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileIndex));
                return *(int*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileIndex));
                *(int*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Tween is read through a typed pointer, so it is an unmanaged struct held inline in the
        /// object rather than a reference.
        /// </summary>
        public unsafe Il2CppCaltaNia.Tweening.Tween _movementTween {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementTween));
                // The getter returns a copy of the struct; changing the copy leaves the native
                // field as it was until the whole struct is assigned back.
                return *(Il2CppCaltaNia.Tweening.Tween*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                // The setter overwrites every byte of the inline struct at once.
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementTween));
                *(Il2CppCaltaNia.Tweening.Tween*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Holds a native Action delegate object as a reference; a zero field reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action _swapDirectionDelegate {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapDirectionDelegate));
                var ___fieldValue = *(IntPtr*)__field_intPtr;
                // The wrapper comes from the pool, so invoking it calls the native delegate.
                return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(___fieldValue);
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapDirectionDelegate));
                // Assigning null stores zero, which clears the stored delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __field_intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector3 stored inline, twelve bytes of three floats.
        /// </summary>
        public unsafe UnityEngine.Vector3 _surfaceGridOffset {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surfaceGridOffset));
                // The getter returns a copy, so setting x, y or z on the result does not change
                // the field. To change one component, read the vector, change it and assign the
                // whole Vector3 back.
                return *(UnityEngine.Vector3*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surfaceGridOffset));
                *(UnityEngine.Vector3*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Another inline Vector3 with the same copy behaviour as _surfaceGridOffset.
        /// </summary>
        public unsafe UnityEngine.Vector3 _originPosition {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originPosition));
                return *(UnityEngine.Vector3*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                // The write replaces all three components together; a partial update has to go
                // through a read, change and write.
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originPosition));
                *(UnityEngine.Vector3*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// A UnityEngine.Bounds struct, a center and an extents vector, stored inline and copied
        /// whole in both directions.
        /// </summary>
        public unsafe UnityEngine.Bounds _renderBounds {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderBounds));
                // Changing the returned Bounds, for example with Encapsulate, only changes the
                // copy until it is assigned back.
                return *(UnityEngine.Bounds*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderBounds));
                *(UnityEngine.Bounds*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Backing field of an auto-property holding a FurnitureAsset reference. Writing here
        /// stores the pointer directly and runs no property setter code.
        /// </summary>
        public unsafe JalmeTro.FurnitureAsset _Asset_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Asset_k__BackingField));
                var ___fieldValue = *(IntPtr*)__field_intPtr;
                // A null asset in native memory shows up as null, so callers have to handle the
                // unset case.
                return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.FurnitureAsset>(___fieldValue);
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Asset_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __field_intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ObjectId is an unmanaged struct stored inline, read and written through a typed pointer.
        /// </summary>
        public unsafe ObjectId _CollisionId_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionId_k__BackingField));
                // The getter returns a copy of the id; two reads taken around a native write can
                // differ.
                return *(ObjectId*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionId_k__BackingField));
                *(ObjectId*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// FurnitureDesignerState is read through a typed pointer, so it is an inline unmanaged
        /// value rather than a reference.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.FurnitureDesignerState _DesignerState_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesignerState_k__BackingField));
                return *(JalmeTro.VirtualWorld.FurnitureDesignerState*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                // The raw store does not check the value, so any bit pattern of the type's size is
                // accepted.
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DesignerState_k__BackingField));
                *(JalmeTro.VirtualWorld.FurnitureDesignerState*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Backing bool of an auto-property, stored inline as a single byte.
        /// </summary>
        public unsafe bool _IsAtlasLoaded_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAtlasLoaded_k__BackingField));
                return *(bool*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                // Setting this flag only changes the stored byte; nothing here loads or unloads
                // anything.
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAtlasLoaded_k__BackingField));
                *(bool*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Backing int of an auto-property, read and written directly with no range check, so
        /// negative values are kept as given.
        /// </summary>
        public unsafe int _ModifiedGroupIndex_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifiedGroupIndex_k__BackingField));
                return *(int*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifiedGroupIndex_k__BackingField));
                *(int*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Backing bool of an auto-property, stored inline.
        /// </summary>
        public unsafe bool _IsAccountBound_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField));
                return *(bool*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                // A direct byte store that runs no property setter code.
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField));
                *(bool*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Backing field holding a FurnitureDescriptor reference; zero reads back as null.
        /// </summary>
        public unsafe JalmeTro.FurnitureDescriptor _Descriptor_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField));
                var ___fieldValue = *(IntPtr*)__field_intPtr;
                return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.FurnitureDescriptor>(___fieldValue);
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField));
                // Written through the write barrier; a null value clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __field_intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field holding a FurnitureState object reference, unlike the inline DesignerState
        /// value above.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.FurnitureState _State_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
                var ___fieldValue = *(IntPtr*)__field_intPtr;
                // The pool wraps the current native pointer on every read, so a replaced state
                // object shows up on the next read.
                return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.FurnitureState>(___fieldValue);
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __field_intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing float of an auto-property, stored inline with no range or NaN check on writes.
        /// </summary>
        public unsafe float _Height_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
                return *(float*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
                *(float*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Backing bool of an auto-property, read and written as one byte.
        /// </summary>
        public unsafe bool _IgnoredByPathFinding_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoredByPathFinding_k__BackingField));
                return *(bool*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoredByPathFinding_k__BackingField));
                *(bool*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Backing bool of an auto-property, read and written as one byte.
        /// </summary>
        public unsafe bool _IsProjectile_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsProjectile_k__BackingField));
                return *(bool*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                // Changing this flag does not add this object to, or remove it from, any
                // projectile pool list; it only changes the stored byte.
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsProjectile_k__BackingField));
                *(bool*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Backing field holding a TeleportConfiguration reference; zero reads back as null.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.TeleportConfiguration _TeleportConfiguration_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeleportConfiguration_k__BackingField));
                var ___fieldValue = *(IntPtr*)__field_intPtr;
                return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.TeleportConfiguration>(___fieldValue);
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeleportConfiguration_k__BackingField));
                // Reference write through the write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __field_intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing int of an auto-property, copied in and out directly with no validation.
        /// </summary>
        public unsafe int _Cadence_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cadence_k__BackingField));
                return *(int*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cadence_k__BackingField));
                *(int*)__field_intPtr = value;
            }
        }

        /// <summary>
        /// Backing int of an auto-property stored inline. Because it is an int, fractional values
        /// cannot be kept in this field.
        /// </summary>
        public unsafe int _Speed_k__BackingField {
            get {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
                return *(int*)__field_intPtr;
            }
            set {
                var __this = (Il2CppObjectBase)this;
                var __field_intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
                *(int*)__field_intPtr = value;
            }
        }

        [Serializable]
        [ObfuscatedName("Highrise.VirtualWorld.Furniture+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of __c, and binds the wrapper to its native class.
            /// The steps depend on order: the class pointer has to be stored first, because the
            /// init call and every field and method lookup below read it.
            /// </summary>
            static __c()
            {
                // The native class is found as the nested type "<>c" inside Furniture's native
                // class, so Furniture's class pointer must already be resolved when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Furniture.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Furniture>.NativeClassPtr, "<>c");
                // Runs the native class's static initialization before any of its fields are
                // looked up or read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Furniture.__c>.NativeClassPtr);
                // Field handles are looked up by their exact native names; a name that does not
                // match leaves the handle unusable.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Furniture.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__139_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Furniture.__c>.NativeClassPtr, "<>9__139_0");
                // Method handles are looked up by metadata token, not by name, so they depend on
                // those exact token values.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Furniture.__c>.NativeClassPtr, 100672010);
                NativeMethodInfoPtr__UpdateAnchors_b__139_0_Internal_Int32_FurnitureAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Furniture.__c>.NativeClassPtr, 100672011);
            }

            /// <summary>
            /// Handles to native field descriptions, set once in the static constructor and never
            /// changed afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__139_0;

            /// <summary>
            /// Handle to the native parameterless constructor, used by the public constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle to a native method that, going by its suffix, takes an Int32 and a
            /// FurnitureAnchor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateAnchors_b__139_0_Internal_Int32_FurnitureAnchor_0;

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Furniture.__c>.NativeClassPtr))
            {
                // Runs the native constructor on the new object with no arguments (the null
                // argument array). A native exception is not thrown across the boundary; it is
                // returned through exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-zero exc into a managed exception, so a failing native constructor
                // surfaces as a thrown error instead of a half-built object going unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
