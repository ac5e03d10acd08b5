/*
 * Exposes the native UICommandExecutor's UI command operations to managed code by forwarding each
 * call through il2cpp_runtime_invoke. Every method takes the same path. An instance method first
 * resolves this wrapper to its native pointer. Arguments go into a one-slot stack buffer as native
 * object pointers, or a null buffer is used when there are none. The call runs against that
 * method's info pointer, a native exception is rethrown as a managed Il2CppException, and an
 * object result comes back through Il2CppObjectPool. The static openers pass IntPtr.Zero as the
 * target and need no executor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public partial class UICommandExecutor : Module<UICommandExecutor>
    {
        // Processing method LoadAsync
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605338, XrefRangeEnd = 605346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext context)
        {
            // Turns this wrapper into its native object pointer and throws if none can be got, so
            // a dead wrapper fails here before any argument is built. The same pointer is fetched
            // again as the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            // il2cpp_runtime_invoke takes an array of argument pointers, so the one argument goes
            // in slot 0. A null context becomes IntPtr.Zero and reaches the native method as null;
            // it is not rejected here. The stack buffer is freed when this method returns.
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Marshal return value
            IntPtr value = returnValue;
            // The result is the runtime's own task type, not System.Threading.Tasks.Task. Its
            // shape, an AsyncContext in and a task out, matches the delegate that RunAsync
            // accepts.
            global::Il2CppSystem.Threading.Tasks.Task returnObject;
            // A zero pointer means the native method returned null. Checking first keeps the pool
            // from wrapping address 0: if returnValue is IntPtr.Zero, the caller gets null.
            if (returnValue != IntPtr.Zero)
            {
                // The object pool supplies the managed wrapper for this non-zero native pointer,
                // typed as the declared return type.
                returnObject = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value);
            }
            else
            {
                // The null-forgiving operator only silences nullable warnings, so callers still
                // have to handle a null task.
                returnObject = null!;
            }
            // An exception raised natively never reaches this line, because
            // RaiseExceptionIfNecessary has already thrown. Reaching here means the call completed
            // and the result is either a task wrapper or null.
            return returnObject;
        }
        
        // Processing method Unload
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605346, XrefRangeEnd = 605366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Unload()
        {
            // Unload takes no arguments, so the argument buffer is a null pointer rather than a
            // stack array. It returns void, so its returnValue is ignored, and only an exception
            // can tell the caller that something failed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = (IntPtr*)null;
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method Execute
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 605926, RefRangeEnd = 605931, XrefRangeStart = 605366, XrefRangeEnd = 605926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual global::Il2CppSystem.Object Execute(global::JalmeTro.IAppCommand command)
        {
            // Execute is virtual, but this body always invokes the one native method named by its
            // info pointer. A managed override changes only what managed callers of this wrapper
            // run, not what native code calls.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            // The command is passed as its native object pointer with no check of its own. A null
            // command arrives at the native method as zero.
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(command);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Object_IAppCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Marshal return value
            IntPtr value = returnValue;
            // The result is typed only as the runtime's base Object, so the caller has to narrow
            // it to whatever the command actually produced.
            global::Il2CppSystem.Object returnObject;
            // Same null rule as LoadAsync: a zero result skips the pool, and the caller gets null
            // instead of a wrapper.
            if (returnValue != IntPtr.Zero)
            {
                returnObject = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
            }
            else
            {
                returnObject = null!;
            }
            return returnObject;
        }
        
        // Processing method ShouldCloseTipJarUI
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605931, XrefRangeEnd = 605943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShouldCloseTipJarUI(global::JalmeTro.UI.UIPopup.CloseDelegate closeCallback)
        {
            // Forwards the close callback as the pointer of its native delegate object, with null
            // passed as zero. The method is void, so the caller learns of failure only through a
            // thrown Il2CppException.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(closeCallback);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldCloseTipJarUI_Private_Void_CloseDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method OpenPushNotificationSettings
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605943, XrefRangeEnd = 605954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenPushNotificationSettings()
        {
            // A parameterless instance call. Only the executor pointer is checked before the
            // native method runs with a null argument buffer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = (IntPtr*)null;
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPushNotificationSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method OpenShop
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605954, XrefRangeEnd = 605956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenShop()
        {
            // Same no-argument shape as OpenPushNotificationSettings. The returnValue of this void
            // call is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = (IntPtr*)null;
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenShop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method OpenCloset
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605956, XrefRangeEnd = 605970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenCloset(global::JalmeTro.OpenCloset action)
        {
            // The parameter type is also named OpenCloset. It is a separate type from this method,
            // passed by its native pointer, with null becoming zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCloset_Private_Void_OpenCloset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method OpenClosetForStyle
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605970, XrefRangeEnd = 605981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenClosetForStyle()
        {
            // Unlike OpenCloset, OpenClosetForOotd, OpenPetCloset and OpenClosetForCustom, this
            // opener takes no argument, so the null buffer is passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = (IntPtr*)null;
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenClosetForStyle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method OpenClosetForOotd
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605981, XrefRangeEnd = 606002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenClosetForOotd(global::JalmeTro.OpenClosetForOOTD ootd)
        {
            // The parameter type is spelled OpenClosetForOOTD, which differs in case from the
            // method name OpenClosetForOotd. Search for each form separately.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            // Slot 0 holds the request's native pointer, or zero when ootd is null.
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(ootd);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenClosetForOotd_Private_Void_OpenClosetForOOTD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method OpenPetCloset
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606002, XrefRangeEnd = 606015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenPetCloset(global::JalmeTro.OpenPetCloset action)
        {
            // The OpenPetCloset request fills the single argument slot. As with the other instance
            // openers, the executor pointer is checked first and then passed again as the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPetCloset_Private_Void_OpenPetCloset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method OpenClosetForCustom
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606015, XrefRangeEnd = 606018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenClosetForCustom(global::JalmeTro.OpenClosetForCustom custom)
        {
            // The OpenClosetForCustom request is forwarded unchanged by pointer. Nothing about its
            // contents is read on the managed side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(custom);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenClosetForCustom_Private_Void_OpenClosetForCustom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method RunAsync
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 606035, RefRangeEnd = 606042, XrefRangeStart = 606018, XrefRangeEnd = 606035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RunAsync(global::Il2CppSystem.Func<AsyncContext, global::Il2CppSystem.Threading.Tasks.Task> action)
        {
            // The delegate must already be, or be converted to, the runtime's
            // Il2CppSystem.Func<AsyncContext, Task> type before it can be placed in the argument
            // slot. RunAsync returns void, so the task the delegate produces is not handed back to
            // the caller here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAsync_Private_Void_Func_2_AsyncContext_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method OpenPopupRoute
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 606076, RefRangeEnd = 606078, XrefRangeStart = 606042, XrefRangeEnd = 606076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::JalmeTro.UI.UIView OpenPopupRoute(global::JalmeTro.IPopupRoute popupRoute)
        {
            // Opens whatever the popup route describes and returns the resulting view as a UIView
            // wrapper. The route object is passed by its native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(popupRoute);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPopupRoute_Private_UIView_IPopupRoute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Marshal return value
            IntPtr value = returnValue;
            global::JalmeTro.UI.UIView returnObject;
            // A zero result becomes null, so a caller must check the returned view before using
            // it.
            if (returnValue != IntPtr.Zero)
            {
                returnObject = Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(value);
            }
            else
            {
                returnObject = null!;
            }
            return returnObject;
        }
        
        // Processing method OpenPopup
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 606081, RefRangeEnd = 606082, XrefRangeStart = 606078, XrefRangeEnd = 606081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::JalmeTro.UI.UIView OpenPopup(global::JalmeTro.OpenPopup openPopup)
        {
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            // OpenPopup is static, so no executor instance is resolved, and IntPtr.Zero is passed
            // as the invoke target below. It can be called without holding a UICommandExecutor.
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(openPopup);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPopup_Private_Static_UIView_OpenPopup_0, IntPtr.Zero, (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Marshal return value
            IntPtr value = returnValue;
            global::JalmeTro.UI.UIView returnObject;
            if (returnValue != IntPtr.Zero)
            {
                returnObject = Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(value);
            }
            else
            {
                returnObject = null!;
            }
            return returnObject;
        }
        
        // Processing method OpenAlert
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 606085, RefRangeEnd = 606086, XrefRangeStart = 606082, XrefRangeEnd = 606085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::JalmeTro.UI.UIView OpenAlert(global::JalmeTro.OpenAlert openAlert)
        {
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            // Same static shape as OpenPopup, with the OpenAlert request in the one argument slot
            // and a UIView, or null, coming back.
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(openAlert);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAlert_Private_Static_UIView_OpenAlert_0, IntPtr.Zero, (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Marshal return value
            IntPtr value = returnValue;
            global::JalmeTro.UI.UIView returnObject;
            if (returnValue != IntPtr.Zero)
            {
                returnObject = Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(value);
            }
            else
            {
                returnObject = null!;
            }
            return returnObject;
        }
        
        // Processing method OpenPopover
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606086, XrefRangeEnd = 606088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::JalmeTro.UI.UIView OpenPopover(global::JalmeTro.OpenPopover openAlert)
        {
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            // The parameter is named openAlert but holds an OpenPopover request. It goes into slot
            // 0 like the arguments of the other static openers.
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(openAlert);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPopover_Private_Static_UIView_OpenPopover_0, IntPtr.Zero, (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Marshal return value
            IntPtr value = returnValue;
            global::JalmeTro.UI.UIView returnObject;
            if (returnValue != IntPtr.Zero)
            {
                returnObject = Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(value);
            }
            else
            {
                returnObject = null!;
            }
            return returnObject;
        }
        
        // Processing method OpenModal
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 606090, RefRangeEnd = 606094, XrefRangeStart = 606088, XrefRangeEnd = 606090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::JalmeTro.UI.UIView OpenModal(global::JalmeTro.OpenModal openModal)
        {
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            // The fourth static opener. No instance pointer is involved, and a null openModal is
            // passed to the native method as zero.
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(openModal);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenModal_Private_Static_UIView_OpenModal_0, IntPtr.Zero, (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Marshal return value
            IntPtr value = returnValue;
            global::JalmeTro.UI.UIView returnObject;
            // For example, a returnValue of IntPtr.Zero gives null here, and any non-zero pointer
            // is wrapped as a UIView by the pool.
            if (returnValue != IntPtr.Zero)
            {
                returnObject = Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(value);
            }
            else
            {
                returnObject = null!;
            }
            return returnObject;
        }
        
        // Processing method OpenEventReward
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606094, XrefRangeEnd = 606097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::JalmeTro.UI.UIView OpenEventReward(global::JalmeTro.OpenEventRewardPopup eventRewardPopup)
        {
            // Unlike the static openers above, OpenEventReward is an instance method, so the
            // executor pointer is checked first and passed as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(eventRewardPopup);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEventReward_Private_UIView_OpenEventRewardPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Marshal return value
            IntPtr value = returnValue;
            global::JalmeTro.UI.UIView returnObject;
            if (returnValue != IntPtr.Zero)
            {
                returnObject = Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(value);
            }
            else
            {
                returnObject = null!;
            }
            return returnObject;
        }
        
        // Processing method OpenItemCollectionReward
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606097, XrefRangeEnd = 606111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::JalmeTro.UI.UIView OpenItemCollectionReward(global::JalmeTro.OpenItemCollectionRewardPopup rewardPopup)
        {
            // Like OpenEventReward, this is an instance opener that returns the view it produced,
            // or null when the native result is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(rewardPopup);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenItemCollectionReward_Private_UIView_OpenItemCollectionRewardPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Marshal return value
            IntPtr value = returnValue;
            global::JalmeTro.UI.UIView returnObject;
            if (returnValue != IntPtr.Zero)
            {
                returnObject = Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(value);
            }
            else
            {
                returnObject = null!;
            }
            return returnObject;
        }
        
        // Processing method OpenPrank
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 606117, RefRangeEnd = 606118, XrefRangeStart = 606111, XrefRangeEnd = 606117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenPrank(global::JalmeTro.RouteToPrankEvent prankEvent)
        {
            // Unlike the reward openers, which return a UIView, OpenPrank returns nothing. Its
            // only outcomes visible to the caller are normal completion or a thrown
            // Il2CppException.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(prankEvent);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPrank_Private_Void_RouteToPrankEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method OpenDonate
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 606124, RefRangeEnd = 606125, XrefRangeStart = 606118, XrefRangeEnd = 606124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenDonate(global::JalmeTro.RouteToDonateEvent donateEvent)
        {
            // Same void, one-argument shape as OpenPrank, forwarding the RouteToDonateEvent by its
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(donateEvent);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDonate_Private_Void_RouteToDonateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Processing method ScavengeUser
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 606140, RefRangeEnd = 606141, XrefRangeStart = 606132, XrefRangeEnd = 606140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ScavengeUser(global::JalmeTro.VirtualWorld.Avatar2D userAvatar)
        {
            // Passes the Avatar2D object by its native pointer, with a null avatar arriving as
            // zero. The method is void, so any failure comes back only as an exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup parameters
            var objectPointer = stackalloc IntPtr[1];
            objectPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(userAvatar);
            
            // Invoke method
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScavengeUser_Private_Void_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out IntPtr exc);
            
            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
