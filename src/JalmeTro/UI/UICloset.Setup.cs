/*
 * Forwards each call on a UICloset wrapper into the IL2CPP runtime. Every method converts `this`
 * and any object argument to native pointers and calls il2cpp_runtime_invoke with a native method
 * handle. It then rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary.
 * Where a value comes back, a zero pointer becomes null and any other pointer becomes a managed
 * wrapper from Il2CppObjectPool. Overrides look up the object's own implementation with
 * il2cpp_object_get_virtual_method before invoking, while the other methods invoke their handle
 * directly. No state is kept here beyond the NativeMethodInfoPtr_ handles the calls read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    public partial class UICloset : global::JalmeTro.UI.UIOutfitDesigner
    {
        /// <summary>
        /// Static entry point, so IntPtr.Zero fills the instance slot and the pet item is the only
        /// argument. The argument goes through Il2CppObjectBaseToPtr rather than the NotNull
        /// variant, so a null petItem is not rejected on this side before the native call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 710064, RefRangeEnd = 710065, XrefRangeStart = 710057, XrefRangeEnd = 710064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::JalmeTro.UI.UICloset InstantiateForPet(global::JalmeTro.PetItem petItem)
        {
            IntPtr exception;
            // il2cpp_runtime_invoke reads its arguments as an array of pointers. A one-element
            // stack buffer holds the pet item's object pointer and lives only for this call.
            var __params = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(petItem)};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateForPet_Public_Static_UICloset_PetItem_0, IntPtr.Zero, (void**)__params,  out exception);
            // Runs before the result is read, so a native failure surfaces as a managed exception
            // instead of a zero or partial result being returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Example: a native result of IntPtr.Zero returns null, and any other pointer is
            // handed to Il2CppObjectPool.Get for a managed UICloset wrapper around that native
            // object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UICloset>(__result);
        }

        /// <summary>
        /// Passes the avatar view as the single argument and this object as the instance, and
        /// invokes the handle directly with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 710107, RefRangeEnd = 710108, XrefRangeStart = 710080, XrefRangeEnd = 710107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfigureForLooks(global::JalmeTro.UI.UIAvatarView avatarView)
        {
            // The result is discarded. This first conversion rejects a wrapper that has no native
            // object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(avatarView)};
            // __result is never read because the method returns nothing, so only the exception
            // slot matters afterwards.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureForLooks_Public_Void_UIAvatarView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle is resolved against the object's runtime type first, so a further override of
        /// LoadConfiguration is the one that runs. The Load...Configuration methods below skip this
        /// lookup and call their exact handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710108, XrefRangeEnd = 710158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.UI.UIOutfitDesigner.Configuration> LoadConfiguration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // There are no arguments, so a null parameter array is passed instead of a stack
            // buffer.
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadConfiguration_Protected_Virtual_Task_1_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The caller gets the task, not the configuration, and the Configuration value is
            // there once that task completes. A zero native result becomes null rather than a
            // task.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.UI.UIOutfitDesigner.Configuration>>(__result);
        }

        /// <summary>
        /// Same call shape as the other loaders: no arguments, a direct handle and a
        /// Task&lt;Configuration&gt; result or null. Each loader invokes its own handle, so they
        /// are not interchangeable even though their signatures match.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710158, XrefRangeEnd = 710172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.UI.UIOutfitDesigner.Configuration> LoadOOTDConfiguration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOOTDConfiguration_Private_Task_1_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.UI.UIOutfitDesigner.Configuration>>(__result);
        }

        /// <summary>
        /// Invokes its own handle directly on this object. Nothing here awaits the task, so
        /// RaiseExceptionIfNecessary only covers errors raised while the native side produces the
        /// task, not errors the task records later.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710172, XrefRangeEnd = 710186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.UI.UIOutfitDesigner.Configuration> LoadCustomPagesConfiguration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCustomPagesConfiguration_Private_Task_1_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.UI.UIOutfitDesigner.Configuration>>(__result);
        }

        /// <summary>
        /// Can return null instead of a task when the native call yields a zero pointer, so a
        /// caller has to check before awaiting.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710186, XrefRangeEnd = 710200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.UI.UIOutfitDesigner.Configuration> LoadStyleChallengeConfiguration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStyleChallengeConfiguration_Private_Task_1_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.UI.UIOutfitDesigner.Configuration>>(__result);
        }

        /// <summary>
        /// Invoked like the other loaders, with the same mapping from a zero pointer to null and
        /// from any other pointer to a pooled task wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710200, XrefRangeEnd = 710214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.UI.UIOutfitDesigner.Configuration> LoadDefaultConfiguration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDefaultConfiguration_Private_Task_1_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.UI.UIOutfitDesigner.Configuration>>(__result);
        }

        /// <summary>
        /// Dispatched virtually like the other overrides, so the implementation that runs matches
        /// the object's runtime type. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710214, XrefRangeEnd = 710221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnConfigurationSetUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConfigurationSetUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual call on this object with no arguments, and the unused __result reflects the
        /// void return.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 710223, RefRangeEnd = 710224, XrefRangeStart = 710221, XrefRangeEnd = 710223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetInnerDrawer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInnerDrawer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The override is looked up through il2cpp_object_get_virtual_method on every call, and
        /// only then invoked with this as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710224, XrefRangeEnd = 710512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, argument-free call through its exact handle, and any native exception is
        /// rethrown before control returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 710544, RefRangeEnd = 710545, XrefRangeStart = 710512, XrefRangeEnd = 710544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpNavigationItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct pattern as SetUpNavigationItem, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710545, XrefRangeEnd = 710553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpLandscape()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpLandscape_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Receives nothing about the press itself. It runs the native handler on this object
        /// directly and reports failures as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710554, XrefRangeEnd = 710564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBackPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            // this is converted with the NotNull variant here as well, so the instance pointer
            // handed to the runtime is never zero.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call with no arguments or result, so whatever it changes lives on the native
        /// object and not in this wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 710620, RefRangeEnd = 710622, XrefRangeStart = 710612, XrefRangeEnd = 710620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearOutfitProvider()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOutfitProvider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual lookup first, then invoke, so a subclass's native OnDispose is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710622, XrefRangeEnd = 710783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolved against the runtime type like the other overrides, then invoked with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710826, XrefRangeEnd = 710834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitializeAvatarView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeAvatarView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call with no parameters, so the native method works only from state already held
        /// by the native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 710891, RefRangeEnd = 710892, XrefRangeStart = 710858, XrefRangeEnd = 710891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupPetItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPetItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked through its exact handle, with no arguments and a void result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710892, XrefRangeEnd = 710905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpOotdButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOotdButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One of a pair with OnDisplayEnd. Both resolve the object's own implementation before
        /// invoking.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710905, XrefRangeEnd = 710951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call. Any decision about whether to show something is made on the native side,
        /// since nothing is passed in or returned here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710951, XrefRangeEnd = 710963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowUpgradedClosetPopupIfNeeded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUpgradedClosetPopupIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Override invoked through the virtual lookup, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710963, XrefRangeEnd = 710964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetUpFilters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpFilters_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call with no arguments, so the native method works only from the object's
        /// existing state.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 710978, RefRangeEnd = 710980, XrefRangeStart = 710966, XrefRangeEnd = 710978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePetCamera()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePetCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of OnDisplayBegin, dispatched the same virtual way and returning nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710980, XrefRangeEnd = 710990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params,  out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static like InstantiateForPet, so the instance slot is IntPtr.Zero and the prompt is the
        /// only argument. The prompt is converted without a null check on this side, and nothing is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710990, XrefRangeEnd = 711000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OpenPrompt(global::JalmeTro.UI.ClosetPrompt prompt)
        {
            IntPtr exception;
            // Stack buffer holding the prompt's object pointer as the single argument slot.
            var __params = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(prompt)};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPrompt_Private_Static_Void_ClosetPrompt_0, IntPtr.Zero, (void**)__params,  out exception);
            // Converts a native exception into a managed throw, since the void result gives no
            // other sign of failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
