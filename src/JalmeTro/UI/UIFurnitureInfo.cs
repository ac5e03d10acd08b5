/*
 * Gives managed code access to a native IL2CPP furniture-info view: the members below hand their
 * work to the native class instead of running logic of their own. The static constructor must
 * finish first, because it stores the class pointer and the field and method handles that every
 * later call reads. Method wrappers pack their arguments into a stack array, call
 * il2cpp_runtime_invoke and turn a native exception into Il2CppException. Field properties read or
 * write the native object's memory at the offset of a field found by name. Nested types cover a
 * UXML factory, a closure class and two async state machines in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed wrapper over the native view of the same name; an instance only carries the native
    /// object pointer handed to the base class, and all state lives in native memory.
    /// </summary>
    public class UIFurnitureInfo : UINavigationView
    {
        /// <summary>
        /// Method handles are filled once by the static constructor and stay at their initial value
        /// until then, so no wrapper below may run before type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFurnitureInfo_FurnitureItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_FurnitureItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupAccountBound_Private_Void_FurnitureItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupOwnedAmount_Private_Void_FurnitureItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupRarity_Private_Void_FurnitureItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupItemName_Private_Void_FurnitureItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupFavorite_Private_Void_FurnitureItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupFurnitureButtons_Private_Void_FurnitureItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRotate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChange_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFavorite_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;
        /// <summary>
        /// Handle for the native async lambda body behind the favorite action, which returns a Task
        /// and takes an AsyncContext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnFavorite_b__31_0_Private_Task_AsyncContext_0;
        
        /// <summary>
        /// Runs before any member of the type is used; the class pointer is stored first because
        /// every field and method lookup after it passes that pointer.
        /// </summary>
        static UIFurnitureInfo() {
            // Finds the native class by assembly file, namespace and class name; the pointer is
            // kept in Il2CppClassPointerStore so generic interop code and the nested types can
            // reach it too.
            Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIFurnitureInfo");
            // Runs the native class's static initialization so that reading UssFurnitureInfo or
            // calling Instantiate sees initialized native statics.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr);
            // Field handles are found by their native field names; the accessors later turn each
            // handle into a byte offset with il2cpp_field_get_offset on every access.
            NativeFieldInfoPtr_UssFurnitureInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "UssFurnitureInfo");
            NativeFieldInfoPtr__furnitureImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_furnitureImage");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__rarityTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_rarityTag");
            NativeFieldInfoPtr__accountBoundTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_accountBoundTag");
            NativeFieldInfoPtr__ownedAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_ownedAmount");
            NativeFieldInfoPtr__rotateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_rotateButton");
            NativeFieldInfoPtr__changeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_changeButton");
            NativeFieldInfoPtr__favoriteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_favoriteButton");
            NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_closeButton");
            NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_item");
            NativeFieldInfoPtr__asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_asset");
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_state");
            NativeFieldInfoPtr__assetContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "_assetContext");
            // Method handles are found by metadata token rather than by name; each token here
            // differs from the others, so overloads cannot be confused.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679939);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIFurnitureInfo_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679940);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679941);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679942);
            NativeMethodInfoPtr_Setup_Private_Void_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679943);
            NativeMethodInfoPtr_SetupAccountBound_Private_Void_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679944);
            NativeMethodInfoPtr_SetupOwnedAmount_Private_Void_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679945);
            NativeMethodInfoPtr_SetupRarity_Private_Void_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679946);
            NativeMethodInfoPtr_SetupItemName_Private_Void_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679947);
            NativeMethodInfoPtr_SetupFavorite_Private_Void_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679948);
            NativeMethodInfoPtr_SetupFurnitureButtons_Private_Void_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679949);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679950);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679951);
            NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679952);
            NativeMethodInfoPtr_OnRotate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679953);
            NativeMethodInfoPtr_OnChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679954);
            NativeMethodInfoPtr_OnFavorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679955);
            NativeMethodInfoPtr_OnClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679956);
            NativeMethodInfoPtr__OnFavorite_b__31_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, 100679957);
        }
        
        /// <summary>
        /// The attribute carries interop scan data as metadata only; it does not change what the
        /// constructor body does at run time.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287188, XrefRangeEnd = 287192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIFurnitureInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr))
        {
            // The this(...) chain has already allocated an uninitialized native object, so this
            // call runs the native constructor on it; without it native fields keep their
            // allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exception pointer means the native code threw; it is wrapped and rethrown
            // so managed callers see a normal exception.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Static factory that has the native side build a view for the given furniture item and
        /// hands back its wrapper.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 287200, RefRangeEnd = 287202, XrefRangeStart = 287192, XrefRangeEnd = 287200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIFurnitureInfo Instantiate(FurnitureItem item)
        {
            // One slot per native parameter; stackalloc keeps the array on the stack, so nothing
            // has to be freed after the call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null item is passed as a zero pointer rather than rejected, so the native factory
            // decides what null means.
            args[0] = Il2CppObjectBaseToPtr(item);
            // IntPtr.Zero stands in for the instance because the native method is static.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFurnitureInfo_FurnitureItem_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result becomes null; otherwise the pointer is wrapped through
            // Il2CppObjectPool as a UIFurnitureInfo.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIFurnitureInfo>(ptr);
        }
        
        /// <summary>
        /// Overrides the managed virtual so a call through a base-class reference still reaches the
        /// native binding step.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287202, XrefRangeEnd = 287231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            // il2cpp_object_get_virtual_method resolves the slot against this object's runtime
            // class, so a native subclass override runs instead of always the base implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Native teardown hook, dispatched virtually in the same way as Bind.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287231, XrefRangeEnd = 287238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            // The NotNull conversion of this rejects a wrapper with no native object before the
            // native call is attempted.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Hands the item to the native setup, which the SetupX methods below appear to split into
        /// parts; the wrapper itself stores nothing in _item.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 287291, RefRangeEnd = 287293, XrefRangeStart = 287238, XrefRangeEnd = 287291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Setup(FurnitureItem item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(item);
            // Non-virtual call: the handle is used directly, so a native subclass cannot override
            // this step through the wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_FurnitureItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Wraps a native private method; the managed wrapper is public, so outside callers can run
        /// this part of setup on its own without the rest.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287293, XrefRangeEnd = 287295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupAccountBound(FurnitureItem item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAccountBound_Private_Void_FurnitureItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Passes the item to the native method that fills the owned-amount display; the result
        /// shows through the _ownedAmount label.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287295, XrefRangeEnd = 287308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupOwnedAmount(FurnitureItem item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupOwnedAmount_Private_Void_FurnitureItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Passes the item to the native method tied to the _rarityTag label.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287308, XrefRangeEnd = 287319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupRarity(FurnitureItem item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRarity_Private_Void_FurnitureItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Passes the item to the native method tied to the _name label.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287319, XrefRangeEnd = 287322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupItemName(FurnitureItem item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupItemName_Private_Void_FurnitureItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Passes the item to the native method tied to the favorite button.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287322, XrefRangeEnd = 287334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupFavorite(FurnitureItem item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFavorite_Private_Void_FurnitureItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Passes the item to the native button setup; the closure class __c__DisplayClass25_0
        /// keeps this item and this view for the async lambda created there.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287334, XrefRangeEnd = 287348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupFurnitureButtons(FurnitureItem item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFurnitureButtons_Private_Void_FurnitureItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Virtual hook for the start of display, resolved per runtime class like Bind.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287348, XrefRangeEnd = 287358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayBegin()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Virtual hook for the end of display; it has no arguments, so any state it needs must
        /// already sit in the native fields.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287358, XrefRangeEnd = 287368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayEnd()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Parameterless handler for the rotate action, called directly on the native method
        /// handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287369, XrefRangeEnd = 287372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRotate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRotate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Parameterless handler for the change action.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287372, XrefRangeEnd = 287375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnChange()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChange_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Parameterless handler for the favorite action; the async work it may start is the
        /// _OnFavorite_b__31_0 lambda below.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287375, XrefRangeEnd = 287382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnFavorite()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFavorite_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Parameterless handler for the close action.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Native async lambda body of the favorite action; it returns the native Task so callers
        /// can await or inspect it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287382, XrefRangeEnd = 287392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _OnFavorite_b__31_0(JalmeTro.AsyncContext ctx)
        {
            // The single argument is the AsyncContext the lambda runs under.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(ctx);
            // The return value is the native Task pointer, or zero when the native method returned
            // null.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFavorite_b__31_0_Private_Task_AsyncContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer maps to null, so callers must check for null before awaiting.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
        }
        
        // Constructors
        
        public UIFurnitureInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        // Static Fields
        private static readonly IntPtr NativeFieldInfoPtr_UssFurnitureInfo;
        /// <summary>
        /// Static string field of the native class, converted at each access rather than cached on
        /// the managed side.
        /// </summary>
        public static unsafe string UssFurnitureInfo
        {
            get
            {
                IntPtr value;
                // The native static field is copied into a local by address, because static fields
                // have no instance to offset from.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFurnitureInfo, &value);
                // Turns the native string pointer into a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Stores a native string built from the managed value; every set allocates a new
                // native string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFurnitureInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // Instance Fields
        private static readonly IntPtr NativeFieldInfoPtr__furnitureImage;
        /// <summary>
        /// The image element of the view; like each reference field below, it is read and written
        /// straight in native memory.
        /// </summary>
        public unsafe UIImage _furnitureImage
        {
            get
            {
                // Address of the field is the object's base pointer plus the field offset in
                // bytes; for example, offset 0x20 on an object at 0x1000 gives 0x1020.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureImage));
                // The slot holds a raw native object pointer, which is dereferenced to get the
                // referenced object.
                IntPtr num2 = *(IntPtr*)(void*)num;
                // An empty slot reads back as null instead of a wrapper around a zero pointer.
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(num2);
            }
            
            set
            {
                // this.Pointer is used directly here, so the setter does not repeat the non-null
                // check the getter makes.
                IntPtr intPtr = this.Pointer;
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector learns of the new reference; a plain store could let it miss the
                // object and reclaim it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureImage)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__name;
        /// <summary>
        /// The label element used for the item name; same access pattern as _furnitureImage, typed
        /// as a UIElements Label.
        /// </summary>
        public unsafe UnityEngine.UIElements.Label _name
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__rarityTag;
        /// <summary>
        /// The rarity tag element, wrapped as a UILabel.
        /// </summary>
        public unsafe UILabel _rarityTag
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityTag));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityTag)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__accountBoundTag;
        /// <summary>
        /// The account-bound tag, held as a plain VisualElement rather than a label.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _accountBoundTag
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBoundTag));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBoundTag)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__ownedAmount;
        /// <summary>
        /// The label for the owned amount, read and written by offset like the other element
        /// fields.
        /// </summary>
        public unsafe UnityEngine.UIElements.Label _ownedAmount
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedAmount));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedAmount)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__rotateButton;
        /// <summary>
        /// The rotate button; the wrapper exposes the native reference only and wires no handler
        /// itself.
        /// </summary>
        public unsafe UIButton _rotateButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateButton));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateButton)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__changeButton;
        /// <summary>
        /// The change button, stored as a UIButton reference.
        /// </summary>
        public unsafe UIButton _changeButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeButton));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeButton)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__favoriteButton;
        /// <summary>
        /// The favorite button, stored as a UIButton reference.
        /// </summary>
        public unsafe UIButton _favoriteButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__favoriteButton));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__favoriteButton)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__closeButton;
        /// <summary>
        /// The close button, stored as a UIButton reference.
        /// </summary>
        public unsafe UIButton _closeButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__item;
        /// <summary>
        /// The furniture item the view holds natively; assigning it here changes only the field and
        /// runs no setup.
        /// </summary>
        public unsafe JalmeTro.FurnitureItem _item
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.FurnitureItem>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__asset;
        /// <summary>
        /// The furniture asset the view holds; the awaiter in the SetupFurnitureButtons state
        /// machine yields a FurnitureAsset, which suggests where it is filled.
        /// </summary>
        public unsafe JalmeTro.FurnitureAsset _asset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.FurnitureAsset>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__state;
        /// <summary>
        /// The world-side furniture state object linked to the view, null when none is set.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.FurnitureState _state
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.FurnitureState>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field Data
        private static readonly IntPtr NativeFieldInfoPtr__assetContext;
        /// <summary>
        /// The AsyncContext stored on the view; the same type is the argument of both async lambda
        /// bodies.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _assetContext
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetContext));
                IntPtr num2 = *(IntPtr*)(void*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(num2);
            }
            
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetContext)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper over the nested native UXML factory that builds this view from UXML with the
        /// standard VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIFurnitureInfo, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle for the factory's native constructor, set by the factory's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory() {
                // The nested class is found under the outer native class, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<UIFurnitureInfo.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurnitureInfo.UxmlFactory>.NativeClassPtr);
                // The token follows the outer class's last method token and names the factory's
                // own constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo.UxmlFactory>.NativeClassPtr, 100679958);
            }
            
            /// <summary>
            /// Allocates the native factory and then runs its native constructor, in that order,
            /// like the outer view constructor.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287081, XrefRangeEnd = 287084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurnitureInfo.UxmlFactory>.NativeClassPtr))
            {
                // Any native exception from the factory constructor is rethrown as Il2CppException
                // on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Constructors
            
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// The attribute records the full native nested type name, which uses angle brackets that a
        /// C# identifier cannot contain.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIFurnitureInfo+<<OnFavorite>b__31_0>d")]
        public sealed class __OnFavorite_b__31_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The state machine's fields are reached through offsets taken from these handles, the
            /// same way as the outer class's fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the field that keeps the new starred flag across an await.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__newStarredStatus_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Both method handles point at the native IAsyncStateMachine members of this struct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Finds the nested state-machine struct by its native name under the outer class and
            /// initializes it.
            /// </summary>
            static __OnFavorite_b__31_0_d() {
                Il2CppClassPointerStore<UIFurnitureInfo.__OnFavorite_b__31_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "<<OnFavorite>b__31_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurnitureInfo.__OnFavorite_b__31_0_d>.NativeClassPtr);
                // Field names are the native ones with angle brackets, so a renamed managed
                // property does not affect the lookup.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__OnFavorite_b__31_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__OnFavorite_b__31_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__OnFavorite_b__31_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__newStarredStatus_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__OnFavorite_b__31_0_d>.NativeClassPtr, "<newStarredStatus>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__OnFavorite_b__31_0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo.__OnFavorite_b__31_0_d>.NativeClassPtr, 100679959);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo.__OnFavorite_b__31_0_d>.NativeClassPtr, 100679960);
            }
            
            /// <summary>
            /// Advances the native state machine by one step; each call resumes from the state
            /// stored in __1__state.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287084, XrefRangeEnd = 287109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The wrapper holds a boxed value, but value-type instance methods take the
                // address of the raw data, so the box is unboxed before the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            /// <summary>
            /// Passes a state-machine reference to the native SetStateMachine, also invoked on the
            /// unboxed data.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287109, XrefRangeEnd = 287113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null stateMachine goes through as a zero pointer.
                args[0] = Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            // Constructors
            public __OnFavorite_b__31_0_d(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native boxed instance without invoking any native constructor, so
            /// every field starts at its allocation default.
            /// </summary>
            public __OnFavorite_b__31_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurnitureInfo.__OnFavorite_b__31_0_d>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The resume state as an int stored inside the boxed struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the field address as an int.
                    return *(int*)(void*)num;
                }
                // The setter writes the int in place with no write barrier, since an int holds no
                // object reference.
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only: the getter builds a new boxed AsyncTaskMethodBuilder from the field's
            /// address, and no setter writes one back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box takes the builder's class and the field address and yields
                    // a boxed object the managed wrapper can hold.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
                }
            }
            
            /// <summary>
            /// Reference to the view that started the favorite action; written through the write
            /// barrier because it points at a managed heap object.
            /// </summary>
            public unsafe UIFurnitureInfo __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIFurnitureInfo>(num2);
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The new starred flag kept across the await, stored natively as one byte.
            /// </summary>
            public unsafe bool _newStarredStatus_5__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newStarredStatus_5__2));
                    // Any non-zero byte reads as true, so only 0 reads as false.
                    return *(byte*)(void*)num != 0;
                }
                // Writes exactly 1 or 0, so values read back after a write stay within that range.
                set
                {
                    *(sbyte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newStarredStatus_5__2)) = (sbyte)(value ? 1 : 0);
                }
            }
            
            /// <summary>
            /// The pending TaskAwaiter for a non-generic Task, boxed from the field address on each
            /// read; no setter exists.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Each read returns a new wrapper built from the field address at the moment
                    // of the call.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
                }
            }
        }
        
        /// <summary>
        /// Closure class holding the item and the view captured for the async lambda that
        /// SetupFurnitureButtons creates.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIFurnitureInfo+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// State machine for that lambda; its awaiter field waits on a task that yields a
            /// FurnitureAsset.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UIFurnitureInfo+<>c__DisplayClass25_0+<<SetupFurnitureButtons>b__0>d")]
            public sealed class __SetupFurnitureButtons_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles filled by the static constructor below; the struct has no field for the
                /// starred flag, unlike the favorite state machine.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                /// <summary>
                /// The lookup is nested under the closure class rather than the view, so the
                /// closure class pointer must be set before this runs.
                /// </summary>
                static __SetupFurnitureButtons_b__0_d() {
                    // The native name again carries angle brackets, matching how the closure class
                    // names its nested state machine.
                    Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0.__SetupFurnitureButtons_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0>.NativeClassPtr, "<<SetupFurnitureButtons>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0.__SetupFurnitureButtons_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0.__SetupFurnitureButtons_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0.__SetupFurnitureButtons_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0.__SetupFurnitureButtons_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0.__SetupFurnitureButtons_b__0_d>.NativeClassPtr, "<>u__1");
                    // These tokens follow the closure class's own method tokens.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0.__SetupFurnitureButtons_b__0_d>.NativeClassPtr, 100679963);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0.__SetupFurnitureButtons_b__0_d>.NativeClassPtr, 100679964);
                }
                
                /// <summary>
                /// Steps the native state machine once, resuming at the state in __1__state.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287113, XrefRangeEnd = 287174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    // Unboxes first, because the native MoveNext takes the address of the struct
                    // data rather than the box.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                
                /// <summary>
                /// Forwards the state-machine reference to the native method on the unboxed struct.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287174, XrefRangeEnd = 287178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    // One argument slot, filled with the state machine pointer or zero for null.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                
                // Constructors
                public __SetupFurnitureButtons_b__0_d(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a native boxed struct with default fields; no native constructor is
                /// invoked.
                /// </summary>
                public __SetupFurnitureButtons_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0.__SetupFurnitureButtons_b__0_d>.NativeClassPtr))
                {
                }
                
                /// <summary>
                /// Resume state of this machine, stored as an int at the field offset.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        // Returns the four bytes at the field address as an int.
                        return *(int*)(void*)num;
                    }
                    // Writes the int in place; no barrier is needed for a non-reference value.
                    set
                    {
                        *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
                
                /// <summary>
                /// The builder comes back as a new boxed wrapper made from the field's address;
                /// there is no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
                    }
                }
                
                /// <summary>
                /// Points at the closure object, not at the view; the view is reached from there
                /// through the closure's own __4__this.
                /// </summary>
                public unsafe UIFurnitureInfo.__c__DisplayClass25_0 __4__this
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IntPtr num2 = *(IntPtr*)(void*)num;
                        return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIFurnitureInfo.__c__DisplayClass25_0>(num2);
                    }
                    set
                    {
                        IntPtr intPtr = this.Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Generic awaiter whose result type is FurnitureAsset, read through a boxed value
                /// made from the field address.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.FurnitureAsset> __u__1
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        // The generic awaiter's class pointer comes from Il2CppClassPointerStore
                        // for that exact instantiation, so the box gets the correct type.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.FurnitureAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.FurnitureAsset>>.NativeClassPtr, num));
                    }
                }
            }
            /// <summary>
            /// Handles for the closure's two fields and two methods, filled by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_item;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetupFurnitureButtons_b__0_Internal_Task_AsyncContext_0;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Finds the closure class under the view's native class and runs its native static
            /// initialization before the lookups.
            /// </summary>
            static __c__DisplayClass25_0() {
                Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurnitureInfo>.NativeClassPtr, "<>c__DisplayClass25_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0>.NativeClassPtr);
                // Field handles by native name; item is the captured furniture item and <>4__this
                // the captured view.
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0>.NativeClassPtr, "item");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0>.NativeClassPtr, 100679961);
                NativeMethodInfoPtr__SetupFurnitureButtons_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0>.NativeClassPtr, 100679962);
            }
            
            /// <summary>
            /// The attribute's scan data is metadata only; the constructor allocates the closure
            /// and runs its native constructor.
            /// </summary>
            [CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurnitureInfo.__c__DisplayClass25_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object allocated by the this(...) chain, then
                // rethrows any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            /// <summary>
            /// Native lambda body that runs with an AsyncContext and returns the Task that drives
            /// the state machine above.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287178, XrefRangeEnd = 287188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _SetupFurnitureButtons_b__0(JalmeTro.AsyncContext a)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppObjectBaseToPtr(a);
                // The closure object is the instance, so the lambda sees the captured item and
                // view through its fields.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupFurnitureButtons_b__0_Internal_Task_AsyncContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero Task pointer comes back as null; otherwise it is wrapped as a native
                // Task.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
            }
            
            // Constructors
            public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
            {
            }
            
            // Field Data
            public unsafe JalmeTro.FurnitureItem item
            {
                // Reads the captured item; an empty slot reads as null.
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.FurnitureItem>(num2);
                }
                
                // Replaces the captured item through the write barrier, so the native collector
                // keeps the new item reachable from the closure.
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Field Data
            public unsafe UIFurnitureInfo __4__this
            {
                // Reads the captured view that owns this closure.
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIFurnitureInfo>(num2);
                }
                
                // Stores a new owning view through the write barrier; a null value writes a zero
                // pointer into the slot.
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
