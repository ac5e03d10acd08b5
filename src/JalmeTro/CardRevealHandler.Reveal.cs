/*
 * Forwards calls on this card-reveal component to the matching methods of the native object behind
 * it, through the IL2CPP runtime. Every method follows the same path: check that `this` has a
 * native object, turn each argument into a native pointer in a one-slot stack array, call
 * `il2cpp_runtime_invoke`, then turn any native exception into a managed throw. Virtual members
 * first look up the override for the object's actual runtime class. Non-virtual members call their
 * fixed method pointer directly. Object results come back as managed wrappers, or null for a zero
 * pointer, and `int` and `bool` results are read out of the boxed value the runtime returns.
 */
using System;

namespace JalmeTro
{
    public partial class CardRevealHandler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These two attributes hold call-site scan data for Il2CppInterop's reference-scanning
        /// helpers. The method body never reads them, so they do not change what the call does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetWishRevealCallback(Il2CppSystem.Action<WishCardReveal.WishCardRevealState, GameItem> onWishReveal)
        {
            // Throws before any argument is converted if this wrapper has no native object. The
            // pointer it returns is thrown away; the call is only the check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object. It stays zero when the invoked method returns
            // normally.
            IntPtr ptr1;
            // The runtime reads arguments as an array of pointers, one slot per parameter. The
            // array lives on the stack and is released when the method returns, so nothing has to
            // be freed.
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onWishReveal);
            // `il2cpp_object_get_virtual_method` resolves the slot against the object's own class,
            // so an override in a native subclass is the one that runs. A null delegate is passed
            // as a zero pointer. The returned object pointer is unused because the method returns
            // void.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWishRevealCallback_Public_Virtual_New_Void_Action_2_WishCardRevealState_GameItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            // A non-zero exception pointer is wrapped and thrown as a managed `Il2CppException`. A
            // zero pointer lets execution continue.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Returns the native enumerator built from `onCardsSetup` as a managed `IEnumerator`, or
        /// null when the native method returns no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609199, XrefRangeEnd = 609205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator PlaySpawnCardsCR(Il2CppSystem.Action onCardsSetup)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            // The single slot holds the callback's native pointer. A null `onCardsSetup` goes in
            // as zero.
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCardsSetup);
            // The call uses the same virtual lookup as the other overridable members. Here `num1`
            // carries the native enumerator object that the method returns.
            IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaySpawnCardsCR_Protected_Virtual_New_IEnumerator_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
            IntPtr ptr2 = num1;
            Il2CppSystem.Collections.IEnumerator enumerator1;
            // A zero pointer becomes null instead of a wrapper over an invalid address, so callers
            // must check the result before enumerating.
            if (num1 == IntPtr.Zero)
                enumerator1 = null;
            else
                enumerator1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
            return enumerator1;
        }

        /// <summary>
        /// Passes `card` to the override selected for this object's runtime class. A null card
        /// reaches the native side as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609205, XrefRangeEnd = 609235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void PlayCardSpawnTween(GachaBoxCard card)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayCardSpawnTween_Protected_Virtual_New_Void_GachaBoxCard_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// The reward sequence must already be a native `IEnumerable&lt;GachaReward&gt;` object.
        /// Only its pointer crosses over, so changes made to it afterwards on either side are
        /// visible to the other.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609275, RefRangeEnd = 609276, XrefRangeStart = 609235, XrefRangeEnd = 609275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void CreateCards(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Shop.GachaReward> rewardsList)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rewardsList);
            // Dispatch is virtual, so a subclass's override of card creation runs in place of the
            // base version.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateCards_Protected_Virtual_New_Void_IEnumerable_1_GachaReward_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// The only member here that takes a managed string. Each call makes a new native string
        /// from `backgroundUrl`, and a null URL is sent as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609295, RefRangeEnd = 609296, XrefRangeStart = 609276, XrefRangeEnd = 609295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetBackdropImage(string backgroundUrl)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(backgroundUrl);
            // This call has no virtual lookup: it passes the fixed method pointer straight to the
            // runtime, so the same native method runs whatever the object's class.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBackdropImage_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Overridable teardown of the native component. It takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609349, RefRangeEnd = 609350, XrefRangeStart = 609296, XrefRangeEnd = 609349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            // With no parameters there is no argument array, so a null `void**` is passed in its
            // place.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Returns the native card at the top of the reveal stack as a `GachaBoxCard`, or null if
        /// the native method returns no card.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(28)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609354, RefRangeEnd = 609382, XrefRangeStart = 609350, XrefRangeEnd = 609354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GachaBoxCard GetTopCard()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            // A direct, non-virtual call. The result is a raw object pointer that still has to be
            // wrapped.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopCard_Public_GachaBoxCard_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
            IntPtr ptr2 = num;
            GachaBoxCard gachaBoxCard;
            // A zero pointer becomes null, so callers have to handle the case where no card is
            // left.
            if (num == IntPtr.Zero)
                gachaBoxCard = null;
            else
                gachaBoxCard = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaBoxCard>(ptr2);
            return gachaBoxCard;
        }

        /// <summary>
        /// Returns the count computed by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609383, RefRangeEnd = 609384, XrefRangeStart = 609382, XrefRangeEnd = 609383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CardsRemaining()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardsRemaining_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
            // The runtime returns value types boxed. `il2cpp_object_unbox` points at the raw
            // payload inside the box, which is read as a 32-bit int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the native decision on whether the fast-forward control may be shown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609389, RefRangeEnd = 609390, XrefRangeStart = 609384, XrefRangeEnd = 609389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanShowFastForwardButton()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowFastForwardButton_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
            // A `bool` payload is read as one byte from the box, the same way the int is read in
            // `CardsRemaining`.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Reports whether the native top card is already flipped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609396, RefRangeEnd = 609397, XrefRangeStart = 609390, XrefRangeEnd = 609396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsTopCardFlipped()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTopCardFlipped_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
            // The unboxing is the same as in the other boolean query. No managed copy of the flip
            // state is kept between calls.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The drag-begin gesture event goes to the override selected at run time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609397, XrefRangeEnd = 609405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDragBegin(JalmeTro.UI.DragGestureBegan evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragBegin_Public_Virtual_New_Void_DragGestureBegan_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Each drag-update event goes through the same virtual lookup, so this runs on every
        /// gesture change the caller forwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609405, XrefRangeEnd = 609419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDrag(JalmeTro.UI.DragGestureChanged evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_DragGestureChanged_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Virtual handler for the end of a drag. It receives the gesture's final event.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609427, RefRangeEnd = 609428, XrefRangeStart = 609419, XrefRangeEnd = 609427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDragEnded(JalmeTro.UI.DragGestureEnded evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragEnded_Public_Virtual_New_Void_DragGestureEnded_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Takes a `UIElements` pointer-up event rather than one of the drag gesture types, and
        /// forwards it virtually.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609428, XrefRangeEnd = 609433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerUp(UnityEngine.UIElements.PointerUpEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerUpEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Non-virtual: it calls the one fixed native method with `card`, so subclasses cannot
        /// change what runs here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609441, XrefRangeEnd = 609444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReleaseTopCardAndDispose(GachaBoxCard card)
        {
            // This check runs before the card pointer is taken. A null `this` throws before the
            // native call is reached.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTopCardAndDispose_Protected_Void_GachaBoxCard_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// A direct call with no arguments. The native side decides which card to flip, based on
        /// its own state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609449, XrefRangeEnd = 609454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AutoFlipCard()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            // A null argument array is passed, as in the other members that take no parameters.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoFlipCard_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Forwards one drag-update event to the fixed method that moves the cards not yet flipped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609454, XrefRangeEnd = 609461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DragUnflippedCards(JalmeTro.UI.DragGestureChanged evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragUnflippedCards_Protected_Void_DragGestureChanged_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// A direct, argument-free call. Any effect on render order happens entirely in native
        /// state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609461, XrefRangeEnd = 609467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetCardMaterialRenderIndexes()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCardMaterialRenderIndexes_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// `MarkCardAppearing` takes no arguments and returns nothing, so nothing crosses the
        /// boundary except `this`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609503, RefRangeEnd = 609505, XrefRangeStart = 609502, XrefRangeEnd = 609503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MarkCardAppearing()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkCardAppearing_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Passes the card whose reveal has finished to the fixed native method, which is not
        /// looked up virtually.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609569, RefRangeEnd = 609570, XrefRangeStart = 609552, XrefRangeEnd = 609569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCardRevealComplete(GachaBoxCard currentCard)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            IntPtr* ptrRef1 = stackalloc IntPtr[1];
            *ptrRef1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currentCard);
            // Exceptions thrown by the native completion handler come out here as managed
            // `Il2CppException`s.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardRevealComplete_Protected_Void_GachaBoxCard_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrRef1, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// The last forwarding member: it has no arguments, uses no virtual lookup, and returns no
        /// value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609578, RefRangeEnd = 609579, XrefRangeStart = 609570, XrefRangeEnd = 609578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ZoomInOnBackground()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr1;
            // The runtime's return pointer is ignored, as in every void member here. Only the
            // exception pointer is checked next.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoomInOnBackground_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }
    }
}
