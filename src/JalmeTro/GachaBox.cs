/*
 * Exposes a native IL2CPP GachaBox object to managed code; its members forward to the IL2CPP
 * runtime rather than holding managed state. Static string properties read and write static native
 * fields and convert the string on each access. Instance properties find their field by adding a
 * runtime-queried offset to the object's Pointer. Methods call il2cpp_runtime_invoke with a method
 * handle and the object pointer, then turn any native exception into a managed one before reading
 * the result. The handles live in the static readonly NativeFieldInfoPtr_ and NativeMethodInfoPtr_
 * fields at the end, so most members need those set before first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro
{
    public partial class GachaBox : CardRevealHandler
    {
        /// <summary>
        /// Runs the native StartSwipeOpenReminder on this object. The null argument array matches
        /// its empty parameter list, and the returned object pointer is discarded because the
        /// method is void.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 611292, RefRangeEnd = 611293, XrefRangeStart = 611283, XrefRangeEnd = 611292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartSwipeOpenReminder()
        {
            IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_StartSwipeOpenReminder_Private_Void_0, base.Pointer, null, out var obj);
            // obj is the native exception pointer filled in by the invoke.
            // RaiseExceptionIfNecessary throws a managed exception when it is non-zero, so callers
            // see native failures as exceptions rather than as silent returns.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Static string backed by a native static field. The getter copies the IL2CPP string
        /// pointer out of the field and converts it to a new managed string on every read. The
        /// setter converts the managed value into a new IL2CPP string before storing it.
        /// </summary>
        public static unsafe string TabAnimShowTrigger
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's pointer-sized value into
                // intPtr, which is why the address of intPtr is passed rather than its value.
                IL2CPP.il2cpp_field_static_get_value(GachaBox.NativeFieldInfoPtr_TabAnimShowTrigger, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Each assignment allocates a native string from the value. The managed string
                // itself is not kept by this property.
                IL2CPP.il2cpp_field_static_set_value(GachaBox.NativeFieldInfoPtr_TabAnimShowTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field string pattern as TabAnimShowTrigger, using its own field handle.
        /// </summary>
        public static unsafe string MainTexProperty
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GachaBox.NativeFieldInfoPtr_MainTexProperty, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GachaBox.NativeFieldInfoPtr_MainTexProperty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Converts in both directions like the other static string properties; only the field
        /// handle differs.
        /// </summary>
        public static unsafe string MaskTexProperty
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GachaBox.NativeFieldInfoPtr_MaskTexProperty, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GachaBox.NativeFieldInfoPtr_MaskTexProperty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string MainTexUnlitProperty
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GachaBox.NativeFieldInfoPtr_MainTexUnlitProperty, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GachaBox.NativeFieldInfoPtr_MainTexUnlitProperty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike the string properties above, ColorProperty is an instance int stored inside the
        /// native object itself. Its address is the object's Pointer plus the offset reported by
        /// il2cpp_field_get_offset, and the int is read or written there directly with no
        /// conversion.
        /// </summary>
        public unsafe int ColorProperty
        {
            get
            {
                // The offset is queried on every access rather than cached. For example, an offset
                // of 0x20 on an object at 0x1000 makes the getter read the four bytes at 0x1020.
                IntPtr ptr = (IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr_ColorProperty);
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr_ColorProperty);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Object reference field. The getter reads the raw pointer stored at Pointer plus the
        /// field offset and returns null when it is zero. Otherwise it returns a Transform wrapper
        /// obtained from Il2CppObjectPool.
        /// </summary>
        public unsafe Transform _boxTransform
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxTransform);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxTransform);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector's write barrier records the new reference. A null
                // value is stored as IntPtr.Zero, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads and writes the same way as _boxTransform; only the field handle differs.
        /// </summary>
        public unsafe Transform _cardShadowTransform
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__cardShadowTransform);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__cardShadowTransform);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same reference-field pattern, but the pooled wrapper is requested as a SpriteRenderer.
        /// </summary>
        public unsafe SpriteRenderer _cardShadowSprite
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__cardShadowSprite);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__cardShadowSprite);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pattern as _boxTransform, for another Transform field.
        /// </summary>
        public unsafe Transform _dropTargetAnchor
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__dropTargetAnchor);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__dropTargetAnchor);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pattern, with the pooled wrapper requested as VirtualCamera.
        /// </summary>
        public unsafe VirtualCamera _virtualCamera
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__virtualCamera);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualCamera>(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__virtualCamera);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pattern, with the pooled wrapper requested as Collider.
        /// </summary>
        public unsafe Collider _boundsCollider
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boundsCollider);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boundsCollider);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The list type here is the Il2CppSystem List imported at the top, not
        /// System.Collections.Generic. The getter wraps the native list object, so changes made
        /// through the wrapper act on the native list.
        /// </summary>
        public unsafe List<MeshRenderer> _boxTabs
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxTabs);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MeshRenderer>>(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__boxTabs);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same reference-field pattern, with the pooled wrapper requested as LineRenderer.
        /// </summary>
        public unsafe LineRenderer _insideBoxLineRenderer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__insideBoxLineRenderer);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(intPtr);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GachaBox.NativeFieldInfoPtr__insideBoxLineRenderer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Invokes the native SwipeOpenReminderCR and wraps the returned pointer as an Il2CppSystem
        /// IEnumerator. It returns null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611293, XrefRangeEnd = 611298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator SwipeOpenReminderCR()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_SwipeOpenReminderCR_Private_IEnumerator_0, base.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Forwards to the native StartTabFlap with no arguments and no result, the same way
        /// StartSwipeOpenReminder does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 611312, RefRangeEnd = 611313, XrefRangeStart = 611298, XrefRangeEnd = 611312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartTabFlap()
        {
            IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_StartTabFlap_Private_Void_0, base.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same invoke-and-wrap path as SwipeOpenReminderCR, for the native TabFlapCR.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611313, XrefRangeEnd = 611318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator TabFlapCR()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_TabFlapCR_Private_IEnumerator_0, base.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Returns the native bool result. il2cpp_runtime_invoke hands value-type results back
        /// boxed, so the value is read by unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsBoxReadyForInteraction()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr_IsBoxReadyForInteraction_Private_Boolean_0, base.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the bool from the unboxed payload address. This runs only after the exception
            // check above, because a native call that throws leaves no box to read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a new native GachaBox in three steps. il2cpp_object_new allocates an object of
        /// the class pointer stored for GachaBox, and the chained constructor wraps that pointer.
        /// Only then is the native parameterless constructor run on it, so that call gets a valid
        /// Pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611318, XrefRangeEnd = 611340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GachaBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaBox>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var obj);
            // If the native constructor throws, the exception surfaces here even though the object
            // has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs the native _PlayBoxSpawnAnimation_b__115_0 on this object. Like the other void
        /// forwarders below it, it passes no arguments and ignores the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611340, XrefRangeEnd = 611366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayBoxSpawnAnimation_b__115_0()
        {
            IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr__PlayBoxSpawnAnimation_b__115_0_Private_Void_0, base.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611366, XrefRangeEnd = 611378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayBoxIdleAnim_b__119_0()
        {
            IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr__PlayBoxIdleAnim_b__119_0_Private_Void_0, base.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same no-argument forwarding, for _OnSwipingCanceled_b__135_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611378, XrefRangeEnd = 611393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSwipingCanceled_b__135_0()
        {
            IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr__OnSwipingCanceled_b__135_0_Private_Void_0, base.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611393, XrefRangeEnd = 611394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayIdleShake_b__137_0()
        {
            IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr__PlayIdleShake_b__137_0_Private_Void_0, base.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same forwarding as the methods above, for _HoldBoxSequence_b__148_0. Any native
        /// exception is rethrown by the next line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611394, XrefRangeEnd = 611396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _HoldBoxSequence_b__148_0()
        {
            IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr__HoldBoxSequence_b__148_0_Private_Void_0, base.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611396, XrefRangeEnd = 611400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _TweenBoxOffscreen_b__153_0()
        {
            IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr__TweenBoxOffscreen_b__153_0_Private_Void_0, base.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The only forwarder here that takes a parameter. The Action argument is passed to the
        /// native __n__0, and the resulting IEnumerator is wrapped, or null is returned when there
        /// is none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator __n__0(Il2CppSystem.Action onCardsSetup)
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
            // parameter. A one-slot stack array is enough here, and a reference-type argument such
            // as the Action goes in as its native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onCardsSetup);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GachaBox.NativeMethodInfoPtr___n__0_Private_IEnumerator_Action_0, base.Pointer, (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor above relies on this to attach the newly allocated pointer
        /// before it invokes the native .ctor.
        /// </summary>
        public GachaBox(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the static string TabAnimShowTrigger. Its getter and setter pass it to
        /// the static-field calls, so it must be set before either runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TabAnimShowTrigger;

        private static readonly IntPtr NativeFieldInfoPtr_MainTexProperty;

        private static readonly IntPtr NativeFieldInfoPtr_MaskTexProperty;

        private static readonly IntPtr NativeFieldInfoPtr_MainTexUnlitProperty;

        /// <summary>
        /// Handle for ColorProperty, passed to il2cpp_field_get_offset on each access to locate the
        /// int inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ColorProperty;

        /// <summary>
        /// First of the reference-field handles. Each one is used both for the offset lookup in its
        /// getter and in its write-barrier setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__boxTransform;

        private static readonly IntPtr NativeFieldInfoPtr__cardShadowTransform;

        private static readonly IntPtr NativeFieldInfoPtr__cardShadowSprite;

        private static readonly IntPtr NativeFieldInfoPtr__dropTargetAnchor;

        private static readonly IntPtr NativeFieldInfoPtr__virtualCamera;

        private static readonly IntPtr NativeFieldInfoPtr__boundsCollider;

        private static readonly IntPtr NativeFieldInfoPtr__boxTabs;

        private static readonly IntPtr NativeFieldInfoPtr__insideBoxLineRenderer;

        /// <summary>
        /// First of the method handles passed to il2cpp_runtime_invoke. Each identifies one native
        /// method, and its wrapper's argument array and result handling must match that method's
        /// signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartSwipeOpenReminder_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwipeOpenReminderCR_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartTabFlap_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TabFlapCR_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBoxReadyForInteraction_Private_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor that GachaBox() runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayBoxSpawnAnimation_b__115_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayBoxIdleAnim_b__119_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSwipingCanceled_b__135_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayIdleShake_b__137_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__HoldBoxSequence_b__148_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TweenBoxOffscreen_b__153_0_Private_Void_0;

        /// <summary>
        /// Handle for __n__0, the one method here invoked with a non-null argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_Action_0;
    }
}
