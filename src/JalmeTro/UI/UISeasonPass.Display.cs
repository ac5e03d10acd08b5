/*
 * Exposes the season pass view's native properties and methods to managed code by forwarding each
 * call to its IL2CPP counterpart through il2cpp_runtime_invoke. Each member gets the native
 * pointer of this instance, packs any arguments into a stack array of pointers, invokes the stored
 * method-info pointer, and rethrows a native exception as Il2CppException. Value-type results are
 * unboxed and copied out. Reference results become null for a zero pointer, or otherwise a managed
 * wrapper from Il2CppObjectPool. The four lifecycle overrides resolve their target through the
 * object's virtual table; the other members call a fixed method pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public unsafe partial class UISeasonPass : UINavigationView
    {
        /// <summary>
        /// The getter receives a boxed Length from the runtime and copies the struct out of the
        /// box, so the caller gets its own value.
        /// </summary>
        public virtual Length SeasonPhoneHeight
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so a call
                // on a disposed or empty wrapper fails here rather than inside native code.
                var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonPhoneHeight_Public_Virtual_Final_New_get_Length_0, il2cppObjectBase, null, out exc);
                // A non-zero exc holds the native exception object, and it is raised as a managed
                // Il2CppException. This check repeats in every member of this class.
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(Length*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        /// <summary>
        /// The getter returns the delegate the native object currently holds, wrapped for managed
        /// use, or null if none is set. The setter stores a new delegate on the native object.
        /// </summary>
        public Il2CppSystem.Action<Boolean> SetPhoneEnabled
        {
            get
            {
                var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetPhoneEnabled_Private_get_Action_1_Boolean_0, il2cppObjectBase, null, out exc);
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Boolean>>(ret);
            }

            set
            {
                var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* 		   __args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null
                // passes a zero pointer and clears the native delegate instead of throwing.
                __args[0]      		  = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SetPhoneEnabled_Public_Virtual_Final_New_set_Void_Action_1_Boolean_0, il2cppObjectBase, (void**)__args, out exc);
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
        /// <summary>
        /// Same call path as SetPhoneEnabled's getter, but the result is wrapped as the IScrollView
        /// interface type.
        /// </summary>
        public virtual IScrollView ScrollView
        {
            get
            {
                var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_Virtual_Final_New_get_IScrollView_0, il2cppObjectBase, null, out exc);
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<IScrollView>(ret);
            }
        }
        /// <summary>
        /// A static call with no receiver. IntPtr.Zero takes the instance slot, and the native
        /// result is wrapped, or null if the runtime returned none.
        /// </summary>
        public static UISeasonPass Instantiate()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPass_0, IntPtr.Zero, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<UISeasonPass>(ret);
        }

        /// <summary>
        /// Bind, OnDispose, OnDisplayBegin and OnDisplayEnd share one shape. Each looks up the
        /// override for this object's runtime class before invoking it.
        /// </summary>
        public override void Bind() { 
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr exc;
            // il2cpp_object_get_virtual_method maps the base method-info to the slot the native
            // object's class overrides. A subclass's Bind therefore runs, as a normal virtual call
            // would in the native code.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public override void OnDispose() { 
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Goes through the same virtual lookup as Bind. Display start and end are separate entry
        /// points, so callers decide when each one fires.
        /// </summary>
        public override void OnDisplayBegin() { 
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public override void OnDisplayEnd() { 
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// SetUpNavigationItem and the setup, refresh, timer and press handlers below take no
        /// arguments. They pass null as the argument array and discard the returned pointer.
        /// </summary>
        public void SetUpNavigationItem()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public void SetUpCollectionBackground()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCollectionBackground_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Passes the tier display item as a one-element argument array. A null item becomes a zero
        /// pointer and is handed to native code unchanged.
        /// </summary>
        public void SetUpChaseCell(SeasonTierDisplayItem displayItem)
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* 		   __args = stackalloc IntPtr[1];
            __args[0]      		  = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpChaseCell_Private_Void_SeasonTierDisplayItem_0, il2cppObjectBase, (void**)__args, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public void SetUpClaimAll()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpClaimAll_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Returns the rewards enumerable for one tier, wrapped with the generic interface type so
        /// managed code can iterate it through the Il2CppSystem interface.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> GetAvailableRewards(SeasonTierDisplayItem tier)
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* 		   __args = stackalloc IntPtr[1];
            __args[0]      		  = IL2CPP.Il2CppObjectBaseToPtr(tier);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableRewards_Private_IEnumerable_1_GameItem_SeasonTierDisplayItem_0, il2cppObjectBase, (void**)__args, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result maps to null, so callers must test for null before enumerating.
            return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem>>(ret);
        }
        public void RefreshCollection()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCollection_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public void SetUpTimer()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTimer_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Reads a native double getter. Like SeasonPhoneHeight, it unboxes the boxed return and
        /// copies the value out.
        /// </summary>
        public Double Timeleft
        {
            get
            {
                var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeleft_Private_get_Double_0, il2cppObjectBase, null, out exc);
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_object_unbox gives a pointer to the raw double inside the boxed result,
                // and the dereference copies those 8 bytes into the returned value.
                return *(Double*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        public void UpdateTimer()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimer_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards a UI Toolkit ChangeEvent&lt;float&gt;, passed by its object pointer, to the
        /// native scroll handler.
        /// </summary>
        public void OnScroll(ChangeEvent<float> evt)
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* 		   __args = stackalloc IntPtr[1];
            // ChangeEvent is a reference type, so its object pointer goes straight into the
            // argument slot without unboxing.
            __args[0]      		  = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScroll_Private_Void_ChangeEvent_1_Single_0, il2cppObjectBase, (void**)__args, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public void OnActivatePress()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActivatePress_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public void ShowPremiumPass()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPremiumPass_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public void OnInfoPress()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInfoPress_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public void OnClaimAllPress()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimAllPress_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// SeasonUpdated is passed as a value, unlike the reference arguments above. The native
        /// method expects a pointer to the struct's data, not to a boxed object.
        /// </summary>
        public void OnSeasonUpdated(JalmeTro.SeasonUpdated signal)
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* 		   __args = stackalloc IntPtr[1];
            // The wrapper's boxed object is unboxed to a pointer to its field data, which is the
            // form il2cpp_runtime_invoke needs for value-type parameters. Using NotNull means a
            // null signal throws here instead of passing a zero pointer.
            __args[0]      		  = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0, il2cppObjectBase, (void**)__args, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards with no arguments. Any scroll position change happens inside native code,
        /// through the view's own state.
        /// </summary>
        public void ScrollToCurrentTier()
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollToCurrentTier_Private_Void_0, il2cppObjectBase, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

    }
}
