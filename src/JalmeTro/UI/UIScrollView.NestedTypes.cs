/*
 * Exposes fields, static values, nested classes and methods of a native UIScrollView to managed
 * code through the IL2CPP runtime API. Instance properties find a native field by adding the
 * runtime-reported field offset to the object's native pointer, then read or write the bytes at
 * that address. Reference-typed fields are wrapped through the object pool on read and stored
 * through a GC write barrier on write. Each nested wrapper class resolves its native class, field
 * and method pointers in its static constructor, and all later accessors and calls depend on those
 * cached pointers. Calls pack arguments into a stack array of native pointers, run the native
 * method with il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIScrollView : VisualElement
    {
        /// <summary>
        /// Read-only view of a nullable Vector2 field; with no setter, it can only be changed from
        /// native code.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector2> _thresholdVelocity
        {
            get
            {
                // The field address is the object's native pointer plus the field offset, so a
                // null or destroyed wrapper throws in Il2CppObjectBaseToPtrNotNull before any
                // memory is touched.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__thresholdVelocity));
                // The struct at that address is boxed into a new native object and wrapped, so the
                // result is a snapshot and changing it does not update the field.
                return new Il2CppSystem.Nullable<Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Plain Vector2 field read and written in place as raw memory, with no boxing or write
        /// barrier, since it holds no object references.
        /// </summary>
        public unsafe Vector2 _scrollEndVelocity
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__scrollEndVelocity));
                // Reinterprets the field bytes as a Vector2 and returns a copy of it.
                return *(Vector2*)((void*)src);
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__scrollEndVelocity)) = value;
            }
        }

        /// <summary>
        /// Delegate-typed field; the native slot holds a pointer to a native Action object.
        /// </summary>
        public unsafe Il2CppSystem.Action _velocityExceededCallback
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__velocityExceededCallback));
                IntPtr intPtr = *(IntPtr*)((void*)src);
                // A zero pointer in the slot means no delegate is stored, so the getter returns
                // null instead of asking the pool to wrap address zero.
                bool flag = intPtr == IntPtr.Zero;
                Il2CppSystem.Action result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper around the existing native
                    // delegate.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the garbage collector
                // sees the new pointer in the field; storing the raw pointer directly would bypass
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__velocityExceededCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field stored as a single byte in native memory.
        /// </summary>
        public unsafe bool _alreadyNotifiedOfVelocity
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__alreadyNotifiedOfVelocity));
                // Any nonzero byte reads as true, not just 1.
                return *(sbyte*)((void*)src) != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__alreadyNotifiedOfVelocity)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Read-only nullable float backing field, read as a boxed snapshot like the other nullable
        /// fields here.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> _PageSizeTolerance_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__PageSizeTolerance_k__BackingField));
                return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Static float read by value; no instance pointer is needed.
        /// </summary>
        public static unsafe float DeltaScale
        {
            get
            {
                float result;
                // The runtime copies the static field's value into the local float, whose address
                // is passed as the destination buffer.
                IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_DeltaScale, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same static read pattern as DeltaScale, against a different native field.
        /// </summary>
        public static unsafe float DeltaScaleWin
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_DeltaScaleWin, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Float field read and written directly at its offset inside the native object.
        /// </summary>
        public unsafe float _targetScrollWheelOffsetValue
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__targetScrollWheelOffsetValue));
                return *(float*)((void*)src);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__targetScrollWheelOffsetValue)) = value;
            }
        }

        /// <summary>
        /// Read-only nullable DateTime field; the getter boxes the struct found at the field
        /// address, so the result does not track later changes.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _previousScrollWheelEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NativeFieldInfoPtr__previousScrollWheelEvent));
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Managed mirror of a native enum; the members take the implicit values 0, 1 and 2 in the
        /// order listed, so the order decides which native value each name maps to.
        /// </summary>
        [OriginalName("com.pz.highrise.core.dll", "", "State")]
        public enum State
        {
            None,

            Pan,

            Animating
        }

        /// <summary>
        /// Wrapper for the native UXML factory that pairs UIScrollView with its UxmlTraits.
        /// </summary>
        public class UxmlFactory : UxmlFactory<UIScrollView, UIScrollView.UxmlTraits>
        {
            /// <summary>
            /// Runs once before the class is first used and fills the native pointers the
            /// constructors rely on.
            /// </summary>
            static UxmlFactory()
            {
                // Looks up the nested native class by name under UIScrollView's class pointer, so
                // UIScrollView's own class pointer must already be set.
                Il2CppClassPointerStore<UIScrollView.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIScrollView>.NativeClassPtr, "UxmlFactory");
                // Runs the native class's static initialization before any method pointer is
                // fetched or an instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollView.UxmlFactory>.NativeClassPtr);
                // Fetches the native parameterless constructor by metadata token; the token is
                // tied to this exact native assembly.
                UIScrollView.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollView.UxmlFactory>.NativeClassPtr, 100677847);
            }

            /// <summary>
            /// Wraps a native object that already exists without running any native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a raw native instance through the chained constructor, then runs the
            /// native constructor on it, so the object is initialized only after both steps.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260139, XrefRangeEnd = 260142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollView.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The constructor takes no arguments, so null is passed as the argument array.
                IL2CPP.il2cpp_runtime_invoke(UIScrollView.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A nonzero exception pointer from the native call is turned into a thrown managed
                // exception here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Set only in the static constructor; zero would mean the token lookup failed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wrapper for the UXML traits class that describes the attributes a UIScrollView accepts
        /// in markup and applies them.
        /// </summary>
        public class UxmlTraits : VisualElement.UxmlTraits
        {
            /// <summary>
            /// Resolves the nested class, then its four attribute-description fields by name and
            /// its three methods by token, all cached for the accessors and calls below.
            /// </summary>
            static UxmlTraits()
            {
                Il2CppClassPointerStore<UIScrollView.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIScrollView>.NativeClassPtr, "UxmlTraits");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollView.UxmlTraits>.NativeClassPtr);
                // Field lookups use the native field names, so the strings must match the runtime
                // class exactly.
                UIScrollView.UxmlTraits.NativeFieldInfoPtr__scrollViewMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollView.UxmlTraits>.NativeClassPtr, "_scrollViewMode");
                UIScrollView.UxmlTraits.NativeFieldInfoPtr__elasticity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollView.UxmlTraits>.NativeClassPtr, "_elasticity");
                UIScrollView.UxmlTraits.NativeFieldInfoPtr__fadeEdges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollView.UxmlTraits>.NativeClassPtr, "_fadeEdges");
                UIScrollView.UxmlTraits.NativeFieldInfoPtr__haptics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollView.UxmlTraits>.NativeClassPtr, "_haptics");
                // Method lookups by token come after class init so the class is ready when the
                // pointers are used.
                UIScrollView.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollView.UxmlTraits>.NativeClassPtr, 100677848);
                UIScrollView.UxmlTraits.NativeMethodInfoPtr_AddHapticManipulator_Public_Static_Void_UIScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollView.UxmlTraits>.NativeClassPtr, 100677849);
                UIScrollView.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollView.UxmlTraits>.NativeClassPtr, 100677850);
            }

            /// <summary>
            /// Wraps an existing native traits object without running its native constructor.
            /// </summary>
            public UxmlTraits(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the enum attribute description for the scroll view mode; a zero slot
            /// reads as null.
            /// </summary>
            public unsafe UxmlEnumAttributeDescription<ScrollViewMode> _scrollViewMode
            {
                get
                {
                    IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.UxmlTraits.NativeFieldInfoPtr__scrollViewMode));
                    IntPtr intPtr = *(IntPtr*)((void*)src);
                    bool flag = intPtr == IntPtr.Zero;
                    UxmlEnumAttributeDescription<ScrollViewMode> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool hands back a wrapper for the native description object.
                        result = Il2CppObjectPool.Get<UxmlEnumAttributeDescription<ScrollViewMode>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier because the field holds a managed-heap
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.UxmlTraits.NativeFieldInfoPtr__scrollViewMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float attribute description for elasticity, using the same null-checked read and
            /// barrier-protected write.
            /// </summary>
            public unsafe UxmlFloatAttributeDescription _elasticity
            {
                get
                {
                    IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.UxmlTraits.NativeFieldInfoPtr__elasticity));
                    IntPtr intPtr = *(IntPtr*)((void*)src);
                    bool flag = intPtr == IntPtr.Zero;
                    UxmlFloatAttributeDescription result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.UxmlTraits.NativeFieldInfoPtr__elasticity)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool attribute description for edge fading, same read and write pattern as the other
            /// description fields.
            /// </summary>
            public unsafe UxmlBoolAttributeDescription _fadeEdges
            {
                get
                {
                    IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.UxmlTraits.NativeFieldInfoPtr__fadeEdges));
                    IntPtr intPtr = *(IntPtr*)((void*)src);
                    bool flag = intPtr == IntPtr.Zero;
                    UxmlBoolAttributeDescription result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.UxmlTraits.NativeFieldInfoPtr__fadeEdges)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool attribute description for haptics, same read and write pattern as the other
            /// description fields.
            /// </summary>
            public unsafe UxmlBoolAttributeDescription _haptics
            {
                get
                {
                    IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.UxmlTraits.NativeFieldInfoPtr__haptics));
                    IntPtr intPtr = *(IntPtr*)((void*)src);
                    bool flag = intPtr == IntPtr.Zero;
                    UxmlBoolAttributeDescription result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.UxmlTraits.NativeFieldInfoPtr__haptics)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards Init to the native traits object with the element, the attribute bag and
            /// the creation context.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260142, XrefRangeEnd = 260152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                // Its result is discarded; the call only makes a null or dead wrapper throw before
                // the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Three argument slots, one per parameter, in the native parameter order.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
                // CreationContext is a value type, so its boxed wrapper is unboxed and the native
                // call receives a pointer to the raw struct.
                args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
                IntPtr intPtr;
                // The method is resolved against the object's actual native class, so an override
                // in a native subclass runs instead of the base implementation.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollView.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // Converts a native exception raised during Init into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static native helper that takes one scroll view; a null argument is passed on as a
            /// zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 260157, RefRangeEnd = 260158, XrefRangeStart = 260152, XrefRangeEnd = 260157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void AddHapticManipulator(UIScrollView scrollView)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(scrollView);
                IntPtr intPtr;
                // Static call, so IntPtr.Zero is passed as the instance pointer.
                IL2CPP.il2cpp_runtime_invoke(UIScrollView.UxmlTraits.NativeMethodInfoPtr_AddHapticManipulator_Public_Static_Void_UIScrollView_0, IntPtr.Zero, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Allocates the native traits object, then runs its native constructor; any native
            /// exception surfaces as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260158, XrefRangeEnd = 260204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollView.UxmlTraits>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIScrollView.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field and method pointers below are written once in the static constructor and only
            /// read afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__scrollViewMode;

            private static readonly IntPtr NativeFieldInfoPtr__elasticity;

            private static readonly IntPtr NativeFieldInfoPtr__fadeEdges;

            private static readonly IntPtr NativeFieldInfoPtr__haptics;

            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddHapticManipulator_Public_Static_Void_UIScrollView_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wrapper for a nested native class that holds a scroll view reference and a notifyEnd
        /// flag and exposes a parameterless Invoke.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIScrollView+<>c__DisplayClass191_0")]
        public sealed class NotifyEndClosure : Il2CppSystem.Object
        {
            static NotifyEndClosure()
            {
                // The nested class is found by its runtime name, which differs from the managed
                // wrapper's name.
                Il2CppClassPointerStore<UIScrollView.NotifyEndClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIScrollView>.NativeClassPtr, "<>c__DisplayClass191_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollView.NotifyEndClosure>.NativeClassPtr);
                // The native field behind the scrollView property is named differently from the
                // property, so the lookup uses the native name.
                UIScrollView.NotifyEndClosure.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollView.NotifyEndClosure>.NativeClassPtr, "<>4__this");
                UIScrollView.NotifyEndClosure.NativeFieldInfoPtr_notifyEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollView.NotifyEndClosure>.NativeClassPtr, "notifyEnd");
                // Constructor and Invoke are fetched by token after class init.
                UIScrollView.NotifyEndClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollView.NotifyEndClosure>.NativeClassPtr, 100677851);
                UIScrollView.NotifyEndClosure.NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollView.NotifyEndClosure>.NativeClassPtr, 100677852);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing a new one.
            /// </summary>
            public NotifyEndClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native reference to the scroll view the Invoke method works with; a zero slot reads
            /// as null.
            /// </summary>
            public unsafe UIScrollView scrollView
            {
                get
                {
                    IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NotifyEndClosure.NativeFieldInfoPtr_scrollView));
                    IntPtr intPtr = *(IntPtr*)((void*)src);
                    bool flag = intPtr == IntPtr.Zero;
                    UIScrollView result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIScrollView>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the scroll view pointer through the write barrier, so a null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NotifyEndClosure.NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One-byte flag held with the scroll view reference; any nonzero byte reads as true.
            /// </summary>
            public unsafe bool notifyEnd
            {
                get
                {
                    IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NotifyEndClosure.NativeFieldInfoPtr_notifyEnd));
                    return *(sbyte*)((void*)src) != 0;
                }
                set
                {
                    *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIScrollView.NotifyEndClosure.NativeFieldInfoPtr_notifyEnd)) = (sbyte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Allocates the native instance and runs its parameterless constructor; scrollView and
            /// notifyEnd keep whatever values that constructor leaves until set.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NotifyEndClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollView.NotifyEndClosure>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIScrollView.NotifyEndClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native Invoke on this instance with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260204, XrefRangeEnd = 260206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke()
            {
                // Result discarded; the call makes a null wrapper throw before the native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIScrollView.NotifyEndClosure.NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns any exception raised by the native Invoke into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field and method pointers below are set once in the static constructor and used by
            /// the accessors, constructor and Invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_scrollView;

            private static readonly IntPtr NativeFieldInfoPtr_notifyEnd;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke;
        }
    }
}
