/*
 * Lets managed code drive a scroll-view object that lives in the native IL2CPP runtime, through a
 * wrapper that holds only that object's pointer. Each getter, setter and method follows one path.
 * It checks that the wrapper is bound, looks up the override that the object's runtime class
 * provides for a cached method pointer, calls it with il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. It then unboxes a value result or maps a reference result to a
 * pooled wrapper. The static constructor fills the class pointer and every method pointer, which
 * is the shared state all instances read. It runs before any member can be used.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Instances carry no state of their own beyond the native pointer kept by the base class. Each
    /// read goes back to the native object, so values are never cached here, and two reads can
    /// differ if the native side changed in between.
    /// </summary>
    public class IScrollView : Il2CppObjectBase
    {
        /// <summary>
        /// Has only a getter here; the boolean comes back boxed and is unboxed after the exception
        /// check.
        /// </summary>
        public virtual bool IsReversed
        {
            [CallerCount(0)]
            get
            {
                // Fails before any native work if this wrapper is null or unbound; the returned
                // pointer is discarded because IL2CPP.Il2CppObjectBaseToPtr is called again below.
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    // The getter takes no parameters, so a null argument array is passed to
                    // il2cpp_runtime_invoke rather than an empty one.
                    System.IntPtr* args = null;
                    // The cached pointer names the abstract slot, and this lookup finds the
                    // concrete override for the object's actual runtime class; invoking the
                    // abstract pointer directly would have no body to run.
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_IsReversed_Public_Abstract_Virtual_New_get_Boolean_0);

                    // ret2 receives the boxed return value and ret receives a native exception
                    // object, which stays zero when the call succeeded.
                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    // Has to run before the unbox below: when the native call throws, ret2 is not
                    // a valid box, and reading through it would dereference a bad pointer.
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     // il2cpp_object_unbox yields the address of the value inside the box, and the
                     // dereference copies that single byte out as a managed bool.
                     return *(bool*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// Returns a reference rather than a value, so no unboxing happens; the result is the
        /// native element itself, seen through a wrapper.
        /// </summary>
        public virtual UnityEngine.UIElements.VisualElement contentContainer
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_contentContainer_Public_Abstract_Virtual_New_get_VisualElement_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                // A zero pointer maps to null, so callers must handle a missing container.
                // Otherwise Il2CppObjectPool.Get supplies the VisualElement wrapper for that
                // native pointer.
                return ret2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ret2)
                ;
            }
            }
        }
        
        /// <summary>
        /// The mode is an enum, so it comes back boxed like the other value-type results.
        /// </summary>
        public virtual UnityEngine.UIElements.ScrollViewMode Mode
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_Mode_Public_Abstract_Virtual_New_get_ScrollViewMode_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     // The boxed bytes are reinterpreted as the managed ScrollViewMode. This holds
                     // only while both sides use the same underlying integer type and member
                     // values.
                     return *(UnityEngine.UIElements.ScrollViewMode*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// Reached through a different method pointer from contentContainer, so the two may return
        /// different elements; this wrapper does not relate them.
        /// </summary>
        public virtual UnityEngine.UIElements.VisualElement ContentViewport
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_ContentViewport_Public_Abstract_Virtual_New_get_VisualElement_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                // Same null rule as contentContainer: a zero pointer gives null, and anything else
                // is wrapped through the pool.
                return ret2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ret2)
                ;
            }
            }
        }
        
        /// <summary>
        /// A void call, so the only observable outcome here is whether the native side threw.
        /// </summary>
        [CallerCount(0)]
        public virtual void CancelAnimation()
        {
            unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                System.IntPtr ret;
                System.IntPtr* args = null;
                var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_CancelAnimation_Public_Abstract_Virtual_New_Void_0);

                // ret2 is never read for a void method; the call is made only for its effect on
                // the native object.
                System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);

            }
        }
        
        /// <summary>
        /// Has only a getter here; the float is unboxed after the exception check.
        /// </summary>
        public virtual float value
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_value_Public_Abstract_Virtual_New_get_Single_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     // The four bytes in the box are copied out as-is, so a native value of 0.5
                     // arrives as 0.5f with no conversion or rounding.
                     return *(float*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// Each read makes a fresh native call, so a flag changed on the native side shows up at
        /// the next read.
        /// </summary>
        public virtual bool PreventAutomaticValueUpdates
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_PreventAutomaticValueUpdates_Public_Abstract_Virtual_New_get_Boolean_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(bool*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// Read-only through this wrapper; the value is unboxed exactly as in IsReversed.
        /// </summary>
        public virtual bool IsScrollOffsetLocked
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_IsScrollOffsetLocked_Public_Abstract_Virtual_New_get_Boolean_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(bool*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// Computed or stored entirely on the native side. Polling it every frame costs one virtual
        /// lookup and one runtime invoke per read.
        /// </summary>
        public virtual bool IsAtEnd
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_IsAtEnd_Public_Abstract_Virtual_New_get_Boolean_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(bool*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// Read fresh on each access, so comparing it with ViewportSize taken in a separate call
        /// can mix values from two different moments.
        /// </summary>
        public virtual float ScrollableSize
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_ScrollableSize_Public_Abstract_Virtual_New_get_Single_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(float*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// Like ScrollableSize, a float read in its own native call.
        /// </summary>
        public virtual float ViewportSize
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_ViewportSize_Public_Abstract_Virtual_New_get_Single_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(float*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// A Rect is a struct, so it returns through a box just like the float and bool results.
        /// </summary>
        public virtual UnityEngine.Rect WorldBound
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_WorldBound_Public_Abstract_Virtual_New_get_Rect_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     // The whole Rect is copied out of the box; changing the returned value alters
                     // only the local copy, never the native bounds.
                     return *(UnityEngine.Rect*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// Boolean getter; follows the same invoke, check and unbox order as the others.
        /// </summary>
        public virtual bool ShouldFadeEdges
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_ShouldFadeEdges_Public_Abstract_Virtual_New_get_Boolean_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(bool*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// Each read is its own native call; nothing here ties it to PageEndOffset or
        /// PageSizeTolerance.
        /// </summary>
        public virtual bool IsPagingEnabled
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_IsPagingEnabled_Public_Abstract_Virtual_New_get_Boolean_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(bool*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// Float getter, unboxed after the exception check like ScrollableSize.
        /// </summary>
        public virtual float PageEndOffset
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_PageEndOffset_Public_Abstract_Virtual_New_get_Single_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(float*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// The only property here whose type is a nullable value, with both a getter and a setter
        /// forwarded to native code.
        /// </summary>
        public virtual Il2CppSystem.Nullable<float> PageSizeTolerance
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_PageSizeTolerance_Public_Abstract_Virtual_New_get_Nullable_1_Single_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     // The Il2CppSystem.Nullable<float> wrapper is built straight from the
                     // returned pointer, unlike the reference getters, which test for zero and go
                     // through Il2CppObjectPool.
                     return new Il2CppSystem.Nullable<float>(ret2);
                }
            }
            // The value is passed as the raw data of the nullable struct rather than as an object
            // reference.
            [CallerCount(0)]
            set
            {
                unsafe{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    // One argument slot on the stack; it only needs to live for the duration of
                    // the invoke below.
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    // The NotNull conversion throws for a null wrapper before anything is sent.
                    // Unboxing then hands il2cpp_runtime_invoke the address of the struct's data,
                    // which is how it expects value-type arguments.
                    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));

                    // The override is looked up on this object, as in the getters, after the
                    // argument is prepared and before the invoke.
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_set_PageSizeTolerance_Public_Abstract_Virtual_New_set_Void_Nullable_1_Single_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    // A setter has no result, so a native exception is the only thing reported
                    // back to the caller.
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                }
            }
        }
        
        /// <summary>
        /// Boolean getter forwarded to the native override.
        /// </summary>
        public virtual bool IsScrollWheelEnabled
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_IsScrollWheelEnabled_Public_Abstract_Virtual_New_get_Boolean_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(bool*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// The callback must already be an IL2CPP EventCallback wrapper; only its native pointer
        /// crosses over, and registration itself happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public virtual void RegisterValueChangedCallback(UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.ChangeEvent<float>> callback)
        {
            unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                System.IntPtr ret;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A reference argument goes in as its object pointer directly, with no unboxing,
                // unlike the nullable setter above.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);

                var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_RegisterValueChangedCallback_Public_Abstract_Virtual_New_Void_EventCallback_1_ChangeEvent_1_Single_0);

                // The lookup result and the invoke follow the same order as in the getters; ret2
                // is ignored for this void call.
                System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);

            }
        }
        
        /// <summary>
        /// Mirrors RegisterValueChangedCallback, with the callback pointer sent to a different
        /// method pointer. Whether a given callback matches an earlier registration is decided by
        /// native code, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public virtual void UnregisterValueChangedCallback(UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.ChangeEvent<float>> callback)
        {
            unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                System.IntPtr ret;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Packed the same way as in RegisterValueChangedCallback: the wrapper's native
                // pointer placed in a one-slot stack array.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);

                var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_UnregisterValueChangedCallback_Public_Abstract_Virtual_New_Void_EventCallback_1_ChangeEvent_1_Single_0);

                System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);

            }
        }
        
        /// <summary>
        /// Boolean getter; same pattern as IsScrollWheelEnabled.
        /// </summary>
        public virtual bool IsInertiaEnabled
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_IsInertiaEnabled_Public_Abstract_Virtual_New_get_Boolean_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(bool*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        
        /// <summary>
        /// A delegate stored on the native object. The getter returns a wrapper for what is
        /// currently stored, and the setter replaces it.
        /// </summary>
        public virtual Il2CppSystem.Action<float> OnScrollableSizeChanged
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_OnScrollableSizeChanged_Public_Abstract_Virtual_New_get_Action_1_Single_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                    // When no delegate is stored, the native call returns zero and the getter
                    // returns null, not an empty delegate.
                    return ret2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(ret2)
                    ;
                }
            }
            // Sends the new delegate's pointer, so the native slot is overwritten with it.
            [CallerCount(0)]
            set
            {
                unsafe{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    // Uses the non-throwing pointer conversion, unlike the nullable setter; the
                    // value's pointer is passed without unboxing because a delegate is a reference
                    // type.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_set_OnScrollableSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Single_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                }
            }
        }
        
        /// <summary>
        /// A native Func&lt;bool&gt; held by the object, read and written through the same delegate
        /// pattern as OnScrollableSizeChanged.
        /// </summary>
        public virtual Il2CppSystem.Func<bool> IsPanEndIntercepted
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_IsPanEndIntercepted_Public_Abstract_Virtual_New_get_Func_1_Boolean_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                    // A zero pointer maps to null, so callers must check before invoking the
                    // returned delegate.
                    return ret2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(ret2)
                    ;
                }
            }
            // Writes the delegate pointer through the native setter; the previous value is not
            // returned.
            [CallerCount(0)]
            set
            {
                unsafe{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    // As in the OnScrollableSizeChanged setter, the argument slot holds the
                    // delegate's object pointer directly.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_set_IsPanEndIntercepted_Public_Abstract_Virtual_New_set_Void_Func_1_Boolean_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                }
            }
        }
        
        /// <summary>
        /// Has only a getter here; unboxed as a bool like the other flags.
        /// </summary>
        public virtual bool IsEnabled
        {
            [CallerCount(0)]
            get
            {
                unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    System.IntPtr ret;
                    System.IntPtr* args = null;
                    var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0);

                    System.IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);

                     return *(bool*) IL2CPP.il2cpp_object_unbox(ret2);
                }
            }
        }
        

		/// <summary>
		/// Runs once before the type is first used. The class pointer and every method pointer the
		/// members read are set here, so an instance member can never see an unset pointer.
		/// </summary>
		static IScrollView()
		{
			// Looks up the native class by assembly, namespace and class name. It has to come
			// first because each lookup below passes this class pointer.
			Il2CppClassPointerStore<IScrollView>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IScrollView");
			// Each method pointer is found by the numeric token passed, within the class found
			// above. A token that does not match the loaded native assembly yields a pointer that
			// fails only when its member is called.
			NativeMethodInfoPtr_get_IsReversed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676681);
			NativeMethodInfoPtr_set_IsReversed_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676682);
			NativeMethodInfoPtr_get_contentContainer_Public_Abstract_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676683);
			NativeMethodInfoPtr_get_Mode_Public_Abstract_Virtual_New_get_ScrollViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676684);
			NativeMethodInfoPtr_get_ContentViewport_Public_Abstract_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676685);
			NativeMethodInfoPtr_SetScrollViewMode_Public_Abstract_Virtual_New_Void_ScrollViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676686);
			NativeMethodInfoPtr_CancelAnimation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676687);
			NativeMethodInfoPtr_get_value_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676688);
			NativeMethodInfoPtr_set_value_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676689);
			NativeMethodInfoPtr_get_PreventAutomaticValueUpdates_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676690);
			NativeMethodInfoPtr_set_PreventAutomaticValueUpdates_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676691);
			NativeMethodInfoPtr_get_IsScrollOffsetLocked_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676692);
			NativeMethodInfoPtr_set_IsScrollOffsetLocked_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676693);
			NativeMethodInfoPtr_get_IsAtEnd_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676694);
			NativeMethodInfoPtr_get_ScrollableSize_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676695);
			NativeMethodInfoPtr_get_ViewportSize_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676696);
			NativeMethodInfoPtr_get_WorldBound_Public_Abstract_Virtual_New_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676697);
			NativeMethodInfoPtr_ScrollToOffset_Public_Abstract_Virtual_New_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676698);
			NativeMethodInfoPtr_ScrollToBeginning_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676699);
			NativeMethodInfoPtr_ScrollToEnd_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676700);
			NativeMethodInfoPtr_get_ShouldFadeEdges_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676701);
			NativeMethodInfoPtr_set_ShouldFadeEdges_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676702);
			NativeMethodInfoPtr_get_IsPagingEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676703);
			NativeMethodInfoPtr_set_IsPagingEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676704);
			NativeMethodInfoPtr_get_PageEndOffset_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676705);
			NativeMethodInfoPtr_set_PageEndOffset_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676706);
			NativeMethodInfoPtr_get_PageSizeTolerance_Public_Abstract_Virtual_New_get_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676707);
			NativeMethodInfoPtr_set_PageSizeTolerance_Public_Abstract_Virtual_New_set_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676708);
			NativeMethodInfoPtr_get_IsScrollWheelEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676709);
			NativeMethodInfoPtr_set_IsScrollWheelEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676710);
			NativeMethodInfoPtr_AdjustScrollOffset_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676711);
			NativeMethodInfoPtr_RegisterValueChangedCallback_Public_Abstract_Virtual_New_Void_EventCallback_1_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676712);
			NativeMethodInfoPtr_UnregisterValueChangedCallback_Public_Abstract_Virtual_New_Void_EventCallback_1_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676713);
			NativeMethodInfoPtr_get_IsInertiaEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676714);
			NativeMethodInfoPtr_set_IsInertiaEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676715);
			NativeMethodInfoPtr_get_OnScrollableSizeChanged_Public_Abstract_Virtual_New_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676716);
			NativeMethodInfoPtr_set_OnScrollableSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676717);
			NativeMethodInfoPtr_get_IsPanEndIntercepted_Public_Abstract_Virtual_New_get_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676718);
			NativeMethodInfoPtr_set_IsPanEndIntercepted_Public_Abstract_Virtual_New_set_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676719);
			NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676720);
			NativeMethodInfoPtr_set_IsEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollView>.NativeClassPtr,100676721);
		}
		
        /// <summary>
        /// Binds the wrapper to a native object that already exists; no native object is created,
        /// and the pointer is handed unchanged to the base class.
        /// </summary>
        public IScrollView(System.IntPtr pointer) : base(pointer)
		{}
		
		/// <summary>
		/// Method-information pointers written once by the static constructor and only read
		/// afterward. Each is passed to il2cpp_object_get_virtual_method to find the override to
		/// invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReversed_Public_Abstract_Virtual_New_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsReversed_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Abstract_Virtual_New_get_VisualElement_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Mode_Public_Abstract_Virtual_New_get_ScrollViewMode_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ContentViewport_Public_Abstract_Virtual_New_get_VisualElement_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetScrollViewMode_Public_Abstract_Virtual_New_Void_ScrollViewMode_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CancelAnimation_Public_Abstract_Virtual_New_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Public_Abstract_Virtual_New_get_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_value_Public_Abstract_Virtual_New_set_Void_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_PreventAutomaticValueUpdates_Public_Abstract_Virtual_New_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_PreventAutomaticValueUpdates_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsScrollOffsetLocked_Public_Abstract_Virtual_New_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsScrollOffsetLocked_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAtEnd_Public_Abstract_Virtual_New_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ScrollableSize_Public_Abstract_Virtual_New_get_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ViewportSize_Public_Abstract_Virtual_New_get_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_WorldBound_Public_Abstract_Virtual_New_get_Rect_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ScrollToOffset_Public_Abstract_Virtual_New_Void_Single_Single_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ScrollToBeginning_Public_Abstract_Virtual_New_Void_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ScrollToEnd_Public_Abstract_Virtual_New_Void_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldFadeEdges_Public_Abstract_Virtual_New_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_ShouldFadeEdges_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPagingEnabled_Public_Abstract_Virtual_New_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsPagingEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_PageEndOffset_Public_Abstract_Virtual_New_get_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_PageEndOffset_Public_Abstract_Virtual_New_set_Void_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_PageSizeTolerance_Public_Abstract_Virtual_New_get_Nullable_1_Single_0;
		
		/// <summary>
		/// Read by the PageSizeTolerance setter, the only setter here that unboxes its argument.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_set_PageSizeTolerance_Public_Abstract_Virtual_New_set_Void_Nullable_1_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsScrollWheelEnabled_Public_Abstract_Virtual_New_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsScrollWheelEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_AdjustScrollOffset_Public_Abstract_Virtual_New_Void_Single_0;
		
		/// <summary>
		/// The register and unregister calls each use their own pointer, declared here and on the
		/// next field.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_RegisterValueChangedCallback_Public_Abstract_Virtual_New_Void_EventCallback_1_ChangeEvent_1_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterValueChangedCallback_Public_Abstract_Virtual_New_Void_EventCallback_1_ChangeEvent_1_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInertiaEnabled_Public_Abstract_Virtual_New_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsInertiaEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OnScrollableSizeChanged_Public_Abstract_Virtual_New_get_Action_1_Single_0;
		
		/// <summary>
		/// The OnScrollableSizeChanged setter passes its delegate pointer to the method found
		/// through this field.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_set_OnScrollableSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPanEndIntercepted_Public_Abstract_Virtual_New_get_Func_1_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsPanEndIntercepted_Public_Abstract_Virtual_New_set_Void_Func_1_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0;
		
		/// <summary>
		/// Filled by the last lookup in the static constructor, after the class pointer, like every
		/// field here.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    }
}
