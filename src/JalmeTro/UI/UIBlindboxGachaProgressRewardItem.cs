/*
 * Exposes a native UI view class, reached through the IL2CPP runtime, to managed code as a proxy
 * whose methods start animations, update the view and build and return Tween values. The static
 * constructor runs once and resolves the native class, its fields by name and its methods by
 * metadata token, and stores the handles in static fields that every member reads afterwards. Each
 * method marshals this and any argument into native pointers and invokes the native method through
 * the runtime. It then rethrows any native exception as a managed one and unboxes a value-type
 * result. Properties read or write native memory: static storage for class fields, and the
 * object's address plus the field offset for instance fields, using the garbage collector's write
 * barrier when storing references.
 */
using System;
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI
{
    /// <summary>
    /// Every member goes through the native object that this instance wraps; no field or method
    /// here keeps managed-side state, so what a property returns always reflects the native object
    /// at the moment of the read.
    /// </summary>
    public class UIBlindboxGachaProgressRewardItem : UIView
    {
        /// <summary>
        /// Field handles, set once by the static constructor: the static properties pass them to
        /// the runtime's static get and set calls, and the instance properties turn them into a
        /// byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssBlindboxGachaProgressRewardItemBig;
        private static readonly nint NativeFieldInfoPtr_NextCardXOffset;
        private static readonly nint NativeFieldInfoPtr_NextCardYOffset;
        private static readonly nint NativeFieldInfoPtr_FadeOutAnimationDuration;
        private static readonly nint NativeFieldInfoPtr_MoveElementsAnimationDuration;
        private static readonly nint NativeFieldInfoPtr_WaitBetweenAnimationsDuration;
        private static readonly nint NativeFieldInfoPtr_WinningGlowScaleDuration;
        private static readonly nint NativeFieldInfoPtr_WinningScaleUpScale;
        private static readonly nint NativeFieldInfoPtr__container;
        private static readonly nint NativeFieldInfoPtr__glow;
        private static readonly nint NativeFieldInfoPtr__rewardItems;
        private static readonly nint NativeFieldInfoPtr__tween;
        private static readonly nint NativeFieldInfoPtr__winningTween;
        private static readonly nint NativeFieldInfoPtr__isWon;
        /// <summary>
        /// Method handles are resolved by metadata token, so which native method a wrapper calls
        /// depends on its token in the static constructor, not on the wrapper's name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_ProgressDisplayItem_0;
        private static readonly nint NativeMethodInfoPtr_UpdateWith_Public_Void_ProgressDisplayItem_0;
        private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartAnimation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetSubviews_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnFadeOutFinished_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutAnimation_Private_Tween_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_MoveElementAnimation_Private_Tween_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_AddMoveAnimation_Private_Tween_Tween_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_MoveElementsAnimation_Private_Tween_0;
        private static readonly nint NativeMethodInfoPtr_FadeOutAnimationSequence_Private_Tween_0;
        private static readonly nint NativeMethodInfoPtr_get_ShouldPlayAnimation_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StartWinningAnimation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_WinningAnimation_Private_Tween_0;
        private static readonly nint NativeMethodInfoPtr_GlowScaleAnimation_Private_Tween_0;
        private static readonly nint NativeMethodInfoPtr_WinningScaleAnimation_Private_Tween_0;
        private static readonly nint NativeMethodInfoPtr_ScaleAnimation_Private_Tween_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_MoveUpAnimation_Private_Tween_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer must exist before any field or method lookup, and class
        /// initialization must run before the static properties read native static storage.
        /// </summary>
        static UIBlindboxGachaProgressRewardItem()
        {
            // Looks up the native class by assembly file, namespace and class name; every later
            // lookup in this constructor takes this pointer as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaProgressRewardItem");
            // Runs the native class initializer so that the native static fields read by
            // NextCardXOffset and the other static properties hold their initialized values before
            // the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr);
            // Field names must match the native names exactly; the same handle serves as static
            // storage for the static fields and as an offset source for the instance fields.
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_UssBlindboxGachaProgressRewardItemBig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "UssBlindboxGachaProgressRewardItemBig");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_NextCardXOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "NextCardXOffset");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_NextCardYOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "NextCardYOffset");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_FadeOutAnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "FadeOutAnimationDuration");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_MoveElementsAnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "MoveElementsAnimationDuration");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_WaitBetweenAnimationsDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "WaitBetweenAnimationsDuration");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_WinningGlowScaleDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "WinningGlowScaleDuration");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_WinningScaleUpScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "WinningScaleUpScale");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "_container");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__glow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "_glow");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__rewardItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "_rewardItems");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__tween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "_tween");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__winningTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "_winningTween");
            UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__isWon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "_isWon");
            // The tokens run consecutively, one for each method handle in declaration order, and
            // each resulting pointer is used only by the wrapper of the matching name.
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678511);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678512);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678513);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_Setup_Public_Void_ProgressDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678514);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_UpdateWith_Public_Void_ProgressDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678515);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678516);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_StartAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678517);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_ResetSubviews_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678518);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_OnFadeOutFinished_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678519);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_FadeOutAnimation_Private_Tween_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678520);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_MoveElementAnimation_Private_Tween_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678521);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_AddMoveAnimation_Private_Tween_Tween_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678522);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_MoveElementsAnimation_Private_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678523);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_FadeOutAnimationSequence_Private_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678524);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_get_ShouldPlayAnimation_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678525);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_StartWinningAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678526);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_WinningAnimation_Private_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678527);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_GlowScaleAnimation_Private_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678528);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_WinningScaleAnimation_Private_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678529);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_ScaleAnimation_Private_Tween_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678530);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_MoveUpAnimation_Private_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678531);
            UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, 100678532);
        }
        
        /// <summary>
        /// Calls the native implementation of OnDispose for this object with no arguments. Unlike
        /// Setup and the other direct calls, it first resolves the handle against the object's
        /// actual native class, so a further native override would be the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780507, XrefRangeEnd = 780527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            // Ensures this wrapper maps to a native object before anything else happens; the
            // returned pointer is discarded, and the conversion is repeated inside the invoke
            // call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives the pointer to a native exception raised during the call, or zero when none
            // was raised.
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the declared method to the override for the
            // object's class; the null argument array matches the method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            // Turns a non-zero exception pointer into a managed exception thrown here, so native
            // failures reach the managed caller rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The display-begin hook uses the same virtual dispatch as OnDispose, so managed code that
        /// calls it through the base view type still reaches the native override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780527, XrefRangeEnd = 780531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayBegin()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The display-end hook uses the same virtual dispatch and error handling as
        /// OnDisplayBegin, also with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780531, XrefRangeEnd = 780543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes displayItem to the native Setup. The stored method handle is invoked directly,
        /// with no per-object lookup, so this always runs the method declared on this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780543, XrefRangeEnd = 780551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Setup(ProgressDisplayItem displayItem)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One-slot argument array on the stack, holding displayItem's native pointer;
            // Il2CppObjectBaseToPtr yields zero for a null displayItem, so null is passed on to
            // the native method rather than rejected here.
            void** intPtr1 = stackalloc void*[1];
            *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayItem);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_Setup_Public_Void_ProgressDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out exception);
            // Any native exception from Setup is rethrown here, after the stack argument array has
            // served its purpose.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals displayItem to the native UpdateWith the same way Setup does: a one-pointer
        /// argument array, a direct call, and a rethrow on failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780551, XrefRangeEnd = 780553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateWith(ProgressDisplayItem displayItem)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** intPtr1 = stackalloc void*[1];
            *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayItem);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_UpdateWith_Public_Void_ProgressDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native UpdateUI on this object with no arguments and no result; any effect
        /// shows only through the native object's state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 780587, RefRangeEnd = 780589, XrefRangeStart = 780553, XrefRangeEnd = 780587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateUI()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native StartAnimation directly, with no arguments; whatever tweens it
        /// creates stay on the native side and can be inspected afterwards through _tween.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 780632, RefRangeEnd = 780635, XrefRangeStart = 780589, XrefRangeEnd = 780632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_StartAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native ResetSubviews with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 780656, RefRangeEnd = 780657, XrefRangeStart = 780635, XrefRangeEnd = 780656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetSubviews()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_ResetSubviews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnFadeOutFinished directly on this object; calling it from managed
        /// code runs the same native method, regardless of whether a fade-out has actually
        /// happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780657, XrefRangeEnd = 780703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnFadeOutFinished()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_OnFadeOutFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the Tween that the native method builds for element. The runtime hands the
        /// result back boxed in a native object; il2cpp_object_unbox gives a pointer to the value
        /// inside that box, and the dereference copies the struct out to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780703, XrefRangeEnd = 780712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppCaltaNia.Tweening.Tween FadeOutAnimation(UnityEngine.UIElements.VisualElement element)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Holds the single argument, element's native pointer, which is zero if element is
            // null.
            void** intPtr1 = stackalloc void*[1];
            *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)element);
            IntPtr exception;
            // ptr1 is the boxed result object, not the Tween itself, which is why it is unboxed
            // below.
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_FadeOutAnimation_Private_Tween_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference copies the Tween value out of the native box, so the caller receives
            // its own copy of the struct.
            return *(Il2CppCaltaNia.Tweening.Tween*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Uses the same marshaling as FadeOutAnimation: one element argument, a direct invoke, and
        /// an unboxed copy of the returned Tween.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780712, XrefRangeEnd = 780725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppCaltaNia.Tweening.Tween MoveElementAnimation(UnityEngine.UIElements.VisualElement element)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** intPtr1 = stackalloc void*[1];
            *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)element);
            IntPtr exception;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_MoveElementAnimation_Private_Tween_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppCaltaNia.Tweening.Tween*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Takes no argument and returns the native result through the same unbox-and-copy path as
        /// FadeOutAnimation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 780766, RefRangeEnd = 780767, XrefRangeStart = 780743, XrefRangeEnd = 780766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppCaltaNia.Tweening.Tween MoveElementsAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_MoveElementsAnimation_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppCaltaNia.Tweening.Tween*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Returns the native method's Tween by unboxing and copying it; no arguments are passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 780798, RefRangeEnd = 780799, XrefRangeStart = 780767, XrefRangeEnd = 780798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppCaltaNia.Tweening.Tween FadeOutAnimationSequence()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_FadeOutAnimationSequence_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppCaltaNia.Tweening.Tween*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Read-only property. Each read makes a native call and unboxes the result, and nothing is
        /// cached on the managed side, so two reads can differ if native state changes between
        /// them.
        /// </summary>
        public unsafe bool ShouldPlayAnimation
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780799, XrefRangeEnd = 780800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_get_ShouldPlayAnimation_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result arrives boxed like the Tween results, and is unboxed and
                // dereferenced the same way.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Invokes the native StartWinningAnimation with no arguments; its tween, if stored, is
        /// visible afterwards through _winningTween.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 780830, RefRangeEnd = 780831, XrefRangeStart = 780800, XrefRangeEnd = 780830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartWinningAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_StartWinningAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a copy of the Tween built by the native WinningAnimation, taking no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 780876, RefRangeEnd = 780877, XrefRangeStart = 780831, XrefRangeEnd = 780876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppCaltaNia.Tweening.Tween WinningAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_WinningAnimation_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppCaltaNia.Tweening.Tween*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Returns a copy of the Tween built by the native GlowScaleAnimation, using the same
        /// boxed-result path.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780877, XrefRangeEnd = 780888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppCaltaNia.Tweening.Tween GlowScaleAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_GlowScaleAnimation_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppCaltaNia.Tweening.Tween*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr1);
        }
        /// <summary>
        /// Returns a copy of the Tween built by the native WinningScaleAnimation, using the same
        /// boxed-result path.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780888, XrefRangeEnd = 780896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppCaltaNia.Tweening.Tween WinningScaleAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_WinningScaleAnimation_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppCaltaNia.Tweening.Tween*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Returns a copy of the Tween built by the native MoveUpAnimation. The cast chain on the
        /// return line is shorter than in the methods above, but the pointer and the copied value
        /// are the same.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780919, XrefRangeEnd = 780933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppCaltaNia.Tweening.Tween MoveUpAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr_MoveUpAnimation_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppCaltaNia.Tweening.Tween*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it; skipping that last call would
        /// leave the native fields as freshly allocated.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780933, XrefRangeEnd = 780944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIBlindboxGachaProgressRewardItem() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are passed to the native constructor; a native exception thrown during
            // construction is rethrown below and leaves the allocated object partly set up.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers
        /// that already refer to a constructed object, such as one returned by the runtime.
        /// </summary>
        public UIBlindboxGachaProgressRewardItem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static string stored natively. The getter reads the native string pointer and converts
        /// it to a managed string; the setter converts value into a native string before storing
        /// it.
        /// </summary>
        public static unsafe string UssBlindboxGachaProgressRewardItemBig
        {
            get
            {
                // Receives the native string pointer copied out of the static field.
                System.IntPtr ptr1;
                IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_UssBlindboxGachaProgressRewardItemBig, (void*)&ptr1);
                return IL2CPP.Il2CppStringToManaged(ptr1);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_UssBlindboxGachaProgressRewardItemBig, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static float with only a getter on this side; il2cpp_field_static_get_value copies the
        /// stored value into num, so the returned number does not follow later native changes.
        /// </summary>
        public static unsafe float NextCardXOffset
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_NextCardXOffset, (void*)&num);
                return num;
            }
        }
        
        /// <summary>
        /// Read through the same static-storage copy as NextCardXOffset.
        /// </summary>
        public static unsafe float NextCardYOffset
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_NextCardYOffset, (void*)&num);
                return num;
            }
        }
        
        /// <summary>
        /// Static float read by copy from native static storage; this property offers no setter.
        /// </summary>
        public static unsafe float FadeOutAnimationDuration
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_FadeOutAnimationDuration, (void*)&num);
                return num;
            }
        }
        
        /// <summary>
        /// Static float read by copy from native static storage.
        /// </summary>
        public static unsafe float MoveElementsAnimationDuration
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_MoveElementsAnimationDuration, (void*)&num);
                return num;
            }
        }
        
        /// <summary>
        /// Static float read by copy from native static storage.
        /// </summary>
        public static unsafe float WaitBetweenAnimationsDuration
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_WaitBetweenAnimationsDuration, (void*)&num);
                return num;
            }
        }
        
        /// <summary>
        /// Static float read by copy from native static storage; its handle is looked up in the
        /// static constructor by the same name.
        /// </summary>
        public static unsafe float WinningGlowScaleDuration
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_WinningGlowScaleDuration, (void*)&num);
                return num;
            }
        }
        
        /// <summary>
        /// Unlike the static floats above, this is an instance field, read and written in place at
        /// the object's address plus the field offset. Vector2 holds no references, so the setter
        /// stores it directly without a garbage collector write barrier.
        /// </summary>
        public unsafe UnityEngine.Vector2 WinningScaleUpScale
        {
            get
            {
                // The field offset is fetched from the handle on every access rather than cached
                // in this class.
                System.IntPtr ptr1 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_WinningScaleUpScale));
                return *(UnityEngine.Vector2*)ptr1;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr_WinningScaleUpScale)) = value;
            }
        }
        
        /// <summary>
        /// Reference field. The getter reads the stored native pointer, maps zero to null, and
        /// otherwise asks Il2CppObjectPool for a managed wrapper of that pointer. The setter stores
        /// value's pointer, zero for null, through the runtime's write barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _container
        {
            get
            {
                // ptr1 is the address of the field inside the native object; the next line reads
                // the reference stored there.
                System.IntPtr ptr1 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__container));
                IntPtr ptr2;
                ptr2 = *(IntPtr*)ptr1;
                UnityEngine.UIElements.VisualElement local1;
                // A zero pointer means the native field holds no object, so null is returned
                // without touching the pool.
                if ((IntPtr)ptr2 == IntPtr.Zero)
                {
                    local1 = (UnityEngine.UIElements.VisualElement)null;
                }
                else
                {
                    local1 = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr2);
                }
                return local1;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write-barrier call stores the pointer and also tells the native garbage
                // collector about the new reference, which a plain memory write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr1, (IntPtr)((IntPtr)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Accessed the same way as _container, but typed as UIImage: the getter maps zero to null
        /// and otherwise returns a pooled wrapper, and the setter goes through the write barrier.
        /// </summary>
        public unsafe UIImage _glow
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__glow));
                IntPtr ptr2;
                ptr2 = *(IntPtr*)ptr1;
                UIImage local1;
                if ((IntPtr)ptr2 == IntPtr.Zero)
                {
                    local1 = (UIImage)null;
                }
                else
                {
                    local1 = Il2CppObjectPool.Get<UIImage>(ptr2);
                }
                return local1;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr1, (IntPtr)((IntPtr)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__glow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// The getter wraps the native list object itself, so adding or removing items through the
        /// result changes this object's native state. Assigning replaces the whole list reference
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProgressRewardDisplayItem> _rewardItems
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__rewardItems));
                IntPtr ptr2;
                ptr2 = *(IntPtr*)ptr1;
                Il2CppSystem.Collections.Generic.List<ProgressRewardDisplayItem> local1;
                if ((IntPtr)ptr2 == IntPtr.Zero)
                {
                    local1 = (Il2CppSystem.Collections.Generic.List<ProgressRewardDisplayItem>)null;
                }
                else
                {
                    local1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgressRewardDisplayItem>>(ptr2);
                }
                return local1;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr1, (IntPtr)((IntPtr)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__rewardItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Getter only. It boxes the Nullable&lt;Tween&gt; stored inline at the field offset into a
        /// new native object and wraps that box, so the result is a copy; changing it does not
        /// alter the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _tween
        {
            get
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_value_box reads the value from the field's address, so the copy reflects
                // the field at the moment of the read.
                return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__tween))));
            }
        }
        
        /// <summary>
        /// Read like _tween, as a boxed copy of the inline Nullable&lt;Tween&gt; value, and
        /// likewise offers no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _winningTween
        {
            get
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__winningTween))));
            }
        }
        
        /// <summary>
        /// Read and written in place at the field offset, like WinningScaleUpScale; a bool holds no
        /// reference, so no write barrier is needed.
        /// </summary>
        public unsafe bool _isWon
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__isWon));
                return *(bool*)ptr1;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardItem.NativeFieldInfoPtr__isWon)) = value;
            }
        }
        
        /// <summary>
        /// Proxy for the native nested factory type. Its generic base pairs it with this view class
        /// and the standard VisualElement UXML traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaProgressRewardItem, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle for the factory's native constructor, set by the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// The nested class is resolved through the outer class pointer rather than by assembly
            /// and namespace, so this lookup depends on that pointer already being set.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem.UxmlFactory>.NativeClassPtr);
                // The token follows directly after the outer class's last one and is stored for
                // the parameterless constructor.
                UIBlindboxGachaProgressRewardItem.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem.UxmlFactory>.NativeClassPtr, 100678533);
            }
            
            /// <summary>
            /// Allocates a native factory object, wraps it, and then runs its native constructor,
            /// following the same two-step construction as the outer class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780504, XrefRangeEnd = 780507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardItem.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke((IntPtr)UIBlindboxGachaProgressRewardItem.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
