/*
 * Exposes a native IL2CPP user-interface class that reveals gacha rewards from a box to managed C#
 * code. It does this by forwarding to the native runtime, not by running logic of its own. Static
 * constructors resolve the native class once, then look up field descriptors by name and method
 * descriptors by token. Each forwarding wrapper checks the native object, packs arguments as
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception and turns the result into a
 * value or a wrapper. Instance fields are read at the object's address plus a field offset, and
 * reference writes go through the collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI {
	/// <summary>
	/// Managed view of one native object. It declares no instance data of its own, only static
	/// handles, so every property read or method call reaches into native memory. Two wrappers
	/// around the same pointer therefore see the same data.
	/// </summary>
	public class UIBlindboxGachaAnimation : UICardRewardReveal
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_OpenBoxTabThreshold;
		private static readonly nint NativeFieldInfoPtr__background;
		private static readonly nint NativeFieldInfoPtr__swipePanelParent;
		private static readonly nint NativeFieldInfoPtr__openBoxSwipePanel;
		/// <summary>
		/// Descriptor for the reward array field, which the _rewards property wraps as an
		/// Il2CppReferenceArray.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__rewards;
		private static readonly nint NativeFieldInfoPtr__gacha;
		/// <summary>
		/// Descriptor for an inline Nullable struct field; unlike the reference fields, its data
		/// sits inside the object rather than behind a pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__spinResponse;
		private static readonly nint NativeFieldInfoPtr__worldGachaBox;
		private static readonly nint NativeFieldInfoPtr__swipeDistanceGesture;
		/// <summary>
		/// Descriptor for the only plain float instance field; its property reads and writes
		/// without a write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__swipeProgress;
		private static readonly nint NativeFieldInfoPtr__onClose;
		private static readonly nint NativeFieldInfoPtr__repeatHandler;
		/// <summary>
		/// Method descriptors. The long suffixes spell out visibility, virtual-ness, return type
		/// and parameter types, so each handle names one native member. Virtual ones are resolved
		/// through il2cpp_object_get_virtual_method before invoking; the others are invoked
		/// directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_OpenBoxDirection_Protected_get_Direction_0;
		private static readonly nint NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_DragPanelParent_Public_Virtual_get_VisualElement_0;
		/// <summary>
		/// Instantiate and BindContent take the same seven parameters; their handles differ in
		/// Static versus Private and in return type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaAnimation_Il2CppReferenceArray_1_GachaReward_Action_Gacha_Nullable_1_SpinGachaResponseV2_GachaBoxCard_VideoClip_IRepeatGachaSpinHandler_0;
		private static readonly nint NativeMethodInfoPtr_BindContent_Private_Void_Il2CppReferenceArray_1_GachaReward_Action_Gacha_Nullable_1_SpinGachaResponseV2_GachaBoxCard_VideoClip_IRepeatGachaSpinHandler_0;
		private static readonly nint NativeMethodInfoPtr_OnBoxDropComplete_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_RegisterGestures_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_UnregisterSwipeGestures_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnSwiping_Private_Void_SwipeDistanceChanged_0;
		private static readonly nint NativeMethodInfoPtr_ReadyForInteraction_Protected_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnSwipingCanceled_Private_Void_SwipeDistanceCanceled_0;
		private static readonly nint NativeMethodInfoPtr_PlayOpenSequence_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnCardsSetup_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnShowRewardsComplete_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnAllRewardsClaimed_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_ShowRewardSummary_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_LoadBoxScene_Private_Void_0;
		/// <summary>
		/// Handle for the member that returns an IEnumerator; the nested _WaitToShowBox_d__33 type
		/// wraps the native enumerator class named after it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_WaitToShowBox_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_FillFinalRewards_Protected_Virtual_Void_0;
		/// <summary>
		/// One of the few non-virtual members that returns a value (a bool), so its wrapper unboxes
		/// the result instead of discarding it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DismissAllExceptSecretItems_Protected_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenAll_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the single-parameter member that takes a VirtualScene and is named after
		/// LoadBoxScene; _LoadBoxScene_b__32_0 below wraps it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__LoadBoxScene_b__32_0_Private_Void_VirtualScene_0;
		// Constructors
		static UIBlindboxGachaAnimation() {
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the shared per-type pointer store. Every lookup below reads this pointer back, so
			// this assignment must come first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaAnimation");
			// Runs the native class initializer before anything else is touched. This ensures the
			// native static constructor has run before OpenBoxTabThreshold or any method is
			// reached.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr);
			// Fields are looked up by their exact native names, leading underscores included.
			// Renaming a managed property does not change these strings.
			UIBlindboxGachaAnimation.NativeFieldInfoPtr_OpenBoxTabThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "OpenBoxTabThreshold");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_background");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__swipePanelParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_swipePanelParent");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__openBoxSwipePanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_openBoxSwipePanel");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__rewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_rewards");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__gacha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_gacha");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__spinResponse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_spinResponse");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__worldGachaBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_worldGachaBox");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__swipeDistanceGesture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_swipeDistanceGesture");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__swipeProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_swipeProgress");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__onClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_onClose");
			UIBlindboxGachaAnimation.NativeFieldInfoPtr__repeatHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "_repeatHandler");
			// Methods are looked up by metadata token, not by name, so overloads that share a name
			// are still told apart. The tokens rise by one per handle in the order the handles are
			// assigned here.
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_get_OpenBoxDirection_Protected_get_Direction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679856);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679857);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_get_DragPanelParent_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679858);
			// The factory's handle; Instantiate invokes it with no instance pointer because the
			// native member is static.
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaAnimation_Il2CppReferenceArray_1_GachaReward_Action_Gacha_Nullable_1_SpinGachaResponseV2_GachaBoxCard_VideoClip_IRepeatGachaSpinHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679859);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_BindContent_Private_Void_Il2CppReferenceArray_1_GachaReward_Action_Gacha_Nullable_1_SpinGachaResponseV2_GachaBoxCard_VideoClip_IRepeatGachaSpinHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679860);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnBoxDropComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679861);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_RegisterGestures_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679862);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_UnregisterSwipeGestures_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679863);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnSwiping_Private_Void_SwipeDistanceChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679864);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_ReadyForInteraction_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679865);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnSwipingCanceled_Private_Void_SwipeDistanceCanceled_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679866);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_PlayOpenSequence_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679867);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnCardsSetup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679868);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnShowRewardsComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679869);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnAllRewardsClaimed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679870);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_ShowRewardSummary_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679871);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_LoadBoxScene_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679872);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_WaitToShowBox_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679873);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679874);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_FillFinalRewards_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679875);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_DismissAllExceptSecretItems_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679876);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnOpenAll_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679877);
			UIBlindboxGachaAnimation.NativeMethodInfoPtr_Close_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679878);
			// Handle for the native parameterless constructor, which the managed parameterless
			// constructor runs after allocating the object.
			UIBlindboxGachaAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679879);
			// Last handle in the sequence, for the VirtualScene callback.
			UIBlindboxGachaAnimation.NativeMethodInfoPtr__LoadBoxScene_b__32_0_Private_Void_VirtualScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, 100679880);
		}
		/// <summary>
		/// Direction for opening the box, computed in native code on every read. The getter passes
		/// no arguments, and the enum comes back boxed.
		/// </summary>
		public unsafe JalmeTro.SwipeGesture.Direction OpenBoxDirection {
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Null check on the wrapped object only; the pointer it returns is discarded and
				// fetched again inside the invoke call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				// il2cpp_runtime_invoke receives a null argument pointer for a member with no
				// parameters.
				System.IntPtr* args = null;
				// Non-virtual call: the descriptor is used as-is, with this object as the
				// instance.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_get_OpenBoxDirection_Protected_get_Direction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// Turns a native exception into a managed throw before the return value is
				// touched. A failed call therefore never reaches the unbox below with an empty
				// result.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results as a boxed object. il2cpp_object_unbox
				// gives the address of the payload, which is read as the enum.
				return *(JalmeTro.SwipeGesture.Direction*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		/// <summary>
		/// Override of the base card count. The value lives in native code and is fetched through
		/// virtual dispatch on every read, so repeated reads cost one native call each.
		/// </summary>
		public override unsafe int CardCount {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for the native exception pointer; zero after the call means it
				// completed normally.
				System.IntPtr exc;
				System.IntPtr* args = null;
				// il2cpp_object_get_virtual_method resolves the slot against the object's actual
				// native class, so a native subclass override runs. Invoking the declared handle
				// directly would bypass that override.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaAnimation.NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Boxed Int32 result. For example, a native return of 5 arrives as a boxed object
				// whose payload reads back as 5 here.
				return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		/// <summary>
		/// Override returning the native element used as the parent for dragging, resolved through
		/// virtual dispatch as with CardCount.
		/// </summary>
		public override unsafe UnityEngine.UIElements.VisualElement DragPanelParent {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* args = null;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaAnimation.NativeMethodInfoPtr_get_DragPanelParent_Public_Virtual_get_VisualElement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
				// VisualElement wrapper for that native object.
				return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ret);
			}
		}
		/// <summary>
		/// Static factory taking the rewards, a close callback, the gacha, an optional spin
		/// response, the box card, a video clip and a repeat handler. It returns a wrapper for the
		/// instance the native member produces, or null if that is a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796802, RefRangeEnd = 796803, XrefRangeStart = 796795, XrefRangeEnd = 796802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe JalmeTro.UI.UIBlindboxGachaAnimation Instantiate(Il2CppReferenceArray<JalmeTro.Shop.GachaReward> rewards, Il2CppSystem.Action onClose, JalmeTro.Shop.Gacha gacha, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2> response, JalmeTro.GachaBoxCard boxCard, UnityEngine.Video.VideoClip wishCardVideo, JalmeTro.UI.IRepeatGachaSpinHandler repeatHandler) {
			// Native exception pointer for the factory call, checked once the invoke returns.
			System.IntPtr exc;
			// Reference arguments go through Il2CppObjectBaseToPtr, which turns a null wrapper
			// into a zero pointer. The Nullable response differs: its wrapper must be non-null,
			// and unboxing passes the address of its struct data, because value-type parameters
			// are handed over by address. An absent response is therefore passed as a Nullable
			// wrapper holding no value, never as a null reference.
			var il2cpp_arid_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rewards); var il2cpp_arid_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClose); var il2cpp_arid_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha); var il2cpp_arid_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(response)); var il2cpp_arid_4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boxCard); var il2cpp_arid_5 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wishCardVideo); var il2cpp_arid_6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(repeatHandler);
			
			// Slot order must match the native parameter order: rewards, onClose, gacha, response,
			// boxCard, wishCardVideo, repeatHandler. Swapping two slots would hand native code a
			// pointer of the wrong type.
			var args = new System.IntPtr[7];
			// Pins the managed array so the garbage collector cannot move it while native code
			// reads the argument pointers.
			fixed (void* arrPtr = args)
			{
				*((System.IntPtr*) arrPtr + 0) = il2cpp_arid_0; *((System.IntPtr*) arrPtr + 1) = il2cpp_arid_1; *((System.IntPtr*) arrPtr + 2) = il2cpp_arid_2; *((System.IntPtr*) arrPtr + 3) = il2cpp_arid_3; *((System.IntPtr*) arrPtr + 4) = il2cpp_arid_4; *((System.IntPtr*) arrPtr + 5) = il2cpp_arid_5; *((System.IntPtr*) arrPtr + 6) = il2cpp_arid_6;
				// IntPtr.Zero fills the instance position because the native member is static.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaAnimation_Il2CppReferenceArray_1_GachaReward_Action_Gacha_Nullable_1_SpinGachaResponseV2_GachaBoxCard_VideoClip_IRepeatGachaSpinHandler_0, System.IntPtr.Zero, (void**)arrPtr, out exc);
				// Rethrows inside the pinned block, before any wrapper is built from ret.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null when the native factory returned a zero pointer; otherwise a pooled wrapper
				// of this class.
				return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIBlindboxGachaAnimation>(ret);
			}
		}
		/// <summary>
		/// Hands the same seven values to an existing instance instead of creating one. Marshaling
		/// matches Instantiate, including the parameter order and the rule that the response
		/// wrapper must be non-null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796834, RefRangeEnd = 796835, XrefRangeStart = 796803, XrefRangeEnd = 796834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void BindContent(Il2CppReferenceArray<JalmeTro.Shop.GachaReward> rewards, Il2CppSystem.Action onClose, JalmeTro.Shop.Gacha gacha, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2> response, JalmeTro.GachaBoxCard boxCard, UnityEngine.Video.VideoClip wishCardVideo, JalmeTro.UI.IRepeatGachaSpinHandler repeatHandler) {
			// Null check on this wrapper, done before any argument is converted, so a dead wrapper
			// fails before the response unbox can.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			var il2cpp_arid_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rewards); var il2cpp_arid_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClose); var il2cpp_arid_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha); var il2cpp_arid_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(response)); var il2cpp_arid_4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boxCard); var il2cpp_arid_5 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wishCardVideo); var il2cpp_arid_6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(repeatHandler);
			// Seven pointer slots, one per parameter, filled in native parameter order.
			var args = new System.IntPtr[7];
			fixed (void* argsPtr = args)
			{
				// Local copy of the pinned address, used for the seven writes and the invoke.
				var argsPtrLocal = argsPtr;
				*((System.IntPtr*) argsPtrLocal + 0) = il2cpp_arid_0; *((System.IntPtr*) argsPtrLocal + 1) = il2cpp_arid_1; *((System.IntPtr*) argsPtrLocal + 2) = il2cpp_arid_2; *((System.IntPtr*) argsPtrLocal + 3) = il2cpp_arid_3; *((System.IntPtr*) argsPtrLocal + 4) = il2cpp_arid_4; *((System.IntPtr*) argsPtrLocal + 5) = il2cpp_arid_5; *((System.IntPtr*) argsPtrLocal + 6) = il2cpp_arid_6;
	
				// The native member returns nothing, so the invoke result is not kept.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_BindContent_Private_Void_Il2CppReferenceArray_1_GachaReward_Action_Gacha_Nullable_1_SpinGachaResponseV2_GachaBoxCard_VideoClip_IRepeatGachaSpinHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtrLocal, out exc);
			}
			// The exception check runs after the pinned block ends; exc was already filled by the
			// call, so unpinning first changes nothing.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Parameterless, non-virtual forwarding call with no return value. RegisterGestures,
		/// UnregisterSwipeGestures, PlayOpenSequence, the reward callbacks, ShowRewardSummary,
		/// LoadBoxScene and Close below follow the same shape.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796835, XrefRangeEnd = 796836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnBoxDropComplete() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			// ret is a null-or-empty result for a void member and is never read.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnBoxDropComplete_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs the native gesture registration for this instance. The wrapper keeps no record of
		/// whether it already ran, so a repeated call gets whatever the native member does.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796872, RefRangeEnd = 796873, XrefRangeStart = 796836, XrefRangeEnd = 796872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RegisterGestures() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_RegisterGestures_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Native counterpart that removes the swipe gesture handling. As with registration, the
		/// wrapper adds no guard against repeated or out-of-order calls.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796898, RefRangeEnd = 796900, XrefRangeStart = 796873, XrefRangeEnd = 796898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UnregisterSwipeGestures() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_UnregisterSwipeGestures_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards a swipe-distance update to native code; the event arrives as its own wrapper
		/// and is passed as a single pointer argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796900, XrefRangeEnd = 796903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnSwiping(SwipeDistanceChanged evt) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// A null event becomes a zero pointer here rather than a managed exception; native
			// code decides what happens next.
			var il2cpp_arid_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Stack memory does not move, so one-argument calls use stackalloc and need no
			// pinning, unlike the seven-slot arrays above.
			var args = stackalloc System.IntPtr[1];
			*(args + 0) = il2cpp_arid_0;
			// Non-virtual invoke with the one-slot argument block and this object as the instance.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnSwiping_Private_Void_SwipeDistanceChanged_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Virtual override that reports whether the reveal accepts input yet; dispatch goes
		/// through the runtime class so a native override answers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796903, XrefRangeEnd = 796907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool ReadyForInteraction() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			// Same virtual lookup as CardCount, here with a Boolean result.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaAnimation.NativeMethodInfoPtr_ReadyForInteraction_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boxed Boolean result unboxed to a managed bool.
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Forwards the swipe-cancel event, marshaled the same way as OnSwiping.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796907, XrefRangeEnd = 796911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnSwipingCanceled(SwipeDistanceCanceled evt) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			var il2cpp_arid_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
			var args = stackalloc System.IntPtr[1];
			*(args + 0) = il2cpp_arid_0;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnSwipingCanceled_Private_Void_SwipeDistanceCanceled_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Non-virtual call into the native opening sequence, with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796934, RefRangeEnd = 796936, XrefRangeStart = 796911, XrefRangeEnd = 796934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PlayOpenSequence() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_PlayOpenSequence_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Native member named for card setup, forwarded with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796936, XrefRangeEnd = 796938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnCardsSetup() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnCardsSetup_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards the end of the reward display to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796938, XrefRangeEnd = 796948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnShowRewardsComplete() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnShowRewardsComplete_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards the all-claimed notification; nothing comes back.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796948, XrefRangeEnd = 796951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnAllRewardsClaimed() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnAllRewardsClaimed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs the native summary display for this instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796970, RefRangeEnd = 796971, XrefRangeStart = 796951, XrefRangeEnd = 796970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ShowRewardSummary() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_ShowRewardSummary_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Starts the native scene loading for the box. The VirtualScene member wrapped by
		/// _LoadBoxScene_b__32_0 carries this method's name in its own.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796971, XrefRangeEnd = 796984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LoadBoxScene() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_LoadBoxScene_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Returns the native enumerator as an Il2CppSystem IEnumerator wrapper, or null for a zero
		/// pointer. Nothing advances until a caller calls MoveNext on the result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796984, XrefRangeEnd = 796989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitToShowBox() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_WaitToShowBox_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
		}
		/// <summary>
		/// Virtual override for the end of the display, dispatched through the runtime class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796989, XrefRangeEnd = 797006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnDisplayEnd() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Virtual override that fills the final rewards. The nested __c class holds a
		/// GachaReward-to-RewardItem converter whose name ties it to this member.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797006, XrefRangeEnd = 797033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void FillFinalRewards() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaAnimation.NativeMethodInfoPtr_FillFinalRewards_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Non-virtual native call that returns a bool, unboxed the same way as
		/// ReadyForInteraction.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797033, XrefRangeEnd = 797049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool DismissAllExceptSecretItems() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_DismissAllExceptSecretItems_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unbox happens only after the exception check, so a throwing native call never yields
			// a bool here.
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Virtual override for opening all remaining items at once, dispatched through the runtime
		/// class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797049, XrefRangeEnd = 797065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnOpenAll() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaAnimation.NativeMethodInfoPtr_OnOpenAll_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Non-virtual forwarding call with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Close() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr_Close_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Creates a new native object in two steps. The chained constructor allocates it with
		/// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
		/// constructor on it. Allocation alone does not run the native constructor body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797065, XrefRangeEnd = 797078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UIBlindboxGachaAnimation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr)) {
			System.IntPtr exc;
			System.IntPtr* args = null;
			// Invokes the native constructor directly, not through virtual lookup, because
			// constructors are not dispatched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards a VirtualScene to the native member named after LoadBoxScene; the scene pointer
		/// is zero when scene is null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797078, XrefRangeEnd = 797109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _LoadBoxScene_b__32_0(JalmeTro.VirtualScene scene) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			var il2cpp_arid_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scene);
			var args = stackalloc System.IntPtr[1];
			*(args + 0) = il2cpp_arid_0;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.NativeMethodInfoPtr__LoadBoxScene_b__32_0_Private_Void_VirtualScene_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor. This
		/// is the form used when a pointer returned from native code becomes a wrapper.
		/// </summary>
		public UIBlindboxGachaAnimation(System.IntPtr pointer) : base(pointer) {}
		// Fields
		public static unsafe float OpenBoxTabThreshold {
			// Static float read through the field descriptor, with no instance involved. There is
			// no setter, so managed code can only read the threshold.
			get {
				float value;
				// il2cpp_field_static_get_value copies the field's bytes into value, which is a
				// float-sized local to match.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaAnimation.NativeFieldInfoPtr_OpenBoxTabThreshold, &value);
				return value;
			}
		}
		/// <summary>
		/// Instance reference field exposed as a property; reads and writes hit the native object's
		/// memory directly, not a managed copy.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _background {
			get {
				// Field address is the native object address plus the offset from the descriptor.
				// For example, an object at 0x1000 with offset 0x28 puts the field at 0x1028.
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__background));
				// The stored pointer is read; zero maps to null, and any other value to a pooled
				// VisualElement wrapper.
				return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(System.IntPtr*) ptr);
			}
			set {
				// The setter keeps the object pointer separate because the write-barrier call
				// needs both the object and the field address.
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference
				// with the garbage collector; a plain memory write could let the collector miss
				// it. Assigning null stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and write pattern as _background, for the element named _swipePanelParent.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _swipePanelParent {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__swipePanelParent));
				return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(System.IntPtr*) ptr);
			}
			set {
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__swipePanelParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and write pattern again, for the element named _openBoxSwipePanel.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _openBoxSwipePanel {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__openBoxSwipePanel));
				return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(System.IntPtr*) ptr);
			}
			set {
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__openBoxSwipePanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Array field. The getter wraps the native array pointer as an Il2CppReferenceArray of
		/// GachaReward, so element access goes to native memory. Setting it replaces the array
		/// reference, not its contents.
		/// </summary>
		public unsafe Il2CppReferenceArray<JalmeTro.Shop.GachaReward> _rewards {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__rewards));
				return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Shop.GachaReward>>(*(System.IntPtr*) ptr);
			}
			set {
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__rewards)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference field holding a Gacha; same read and write pattern as the other reference
		/// fields.
		/// </summary>
		public unsafe JalmeTro.Shop.Gacha _gacha {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__gacha));
				return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(*(System.IntPtr*) ptr);
			}
			set {
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__gacha)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Read-only view of the inline Nullable struct field; the bytes sit at the offset itself
		/// rather than behind a pointer.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2> _spinResponse {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__spinResponse));
				// il2cpp_value_box copies the struct bytes at ptr into a new boxed Nullable, which
				// is then wrapped. Changes to the returned object do not reach the field.
				return new Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2>>.NativeClassPtr, ptr));
			}
		}
		/// <summary>
		/// Reference field holding a GachaBox; same pattern as the other reference fields.
		/// </summary>
		public unsafe JalmeTro.GachaBox _worldGachaBox {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__worldGachaBox));
				return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GachaBox>(*(System.IntPtr*) ptr);
			}
			set {
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__worldGachaBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference field holding a GestureRecognizer; same pattern.
		/// </summary>
		public unsafe JalmeTro.GestureRecognizer _swipeDistanceGesture {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__swipeDistanceGesture));
				return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GestureRecognizer>(*(System.IntPtr*) ptr);
			}
			set {
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__swipeDistanceGesture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain float field, read and written in place with no write barrier because it holds no
		/// object reference.
		/// </summary>
		public unsafe float _swipeProgress {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__swipeProgress));
				// Reads the four bytes at the field address as a float.
				return *(float*) ptr;
			}
			set {
				// Recomputes the address for the write. No range check is applied, so any float
				// value is stored as given.
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__swipeProgress));
				*(float*) ptr = value;
			}
		}
		/// <summary>
		/// Delegate field; the getter returns a pooled Il2CppSystem.Action wrapper around the
		/// native delegate, or null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Action _onClose {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__onClose));
				return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*(System.IntPtr*) ptr);
			}
			set {
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__onClose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference field typed by the repeat-spin handler interface; the getter wraps the pointer
		/// as that interface type.
		/// </summary>
		public unsafe JalmeTro.UI.IRepeatGachaSpinHandler _repeatHandler {
			get {
				var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__repeatHandler));
				return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.IRepeatGachaSpinHandler>(*(System.IntPtr*) ptr);
			}
			set {
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation.NativeFieldInfoPtr__repeatHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested factory type through which UI Toolkit UXML can create this element. Its type
		/// arguments name this class and the base VisualElement traits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UIBlindboxGachaAnimation, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			// Fields
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			// Constructors
			static UxmlFactory() {
				// Resolved as a nested type under the outer class pointer, so that pointer must
				// already be set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "UxmlFactory");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.UxmlFactory>.NativeClassPtr);
				// Constructor handle looked up by token inside the nested class.
				UIBlindboxGachaAnimation.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.UxmlFactory>.NativeClassPtr, 100679881);
			}
			/// <summary>
			/// Allocates a native factory and runs its native constructor, the same two steps as
			/// the outer class's constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796772, XrefRangeEnd = 796775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.UxmlFactory>.NativeClassPtr)) {
				System.IntPtr exc;
				System.IntPtr* args = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Wraps an existing native factory pointer without construction.
			/// </summary>
			public UxmlFactory(System.IntPtr pointer) : base(pointer) {}
		}

		// Nested types
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIBlindboxGachaAnimation+<>c")]
		public sealed class __c : Il2CppSystem.Object {
			// Fields
			private static readonly nint NativeFieldInfoPtr___9;
			/// <summary>
			/// Descriptor for a static field holding a cached Func that converts a GachaReward into
			/// a RewardItem. The field before it holds the shared instance of this class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__35_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for the conversion member itself, invoked on an instance of this class.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__FillFinalRewards_b__35_0_Internal_RewardItem_GachaReward_0;
			// Constructors
			static __c() {
				// The nested class is found by its native name under the outer class, which must
				// be resolved first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.__c>.NativeClassPtr);
				UIBlindboxGachaAnimation.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.__c>.NativeClassPtr, "<>9");
				// Both static fields are looked up by their exact native names.
				UIBlindboxGachaAnimation.__c.NativeFieldInfoPtr___9__35_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.__c>.NativeClassPtr, "<>9__35_0");
				UIBlindboxGachaAnimation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.__c>.NativeClassPtr, 100679883);
				UIBlindboxGachaAnimation.__c.NativeMethodInfoPtr__FillFinalRewards_b__35_0_Internal_RewardItem_GachaReward_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.__c>.NativeClassPtr, 100679884);
			}
			/// <summary>
			/// Allocates and constructs a new native instance; the shared one is read through __9
			/// instead.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation.__c>.NativeClassPtr)) {
				System.IntPtr exc;
				System.IntPtr* args = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Converts one GachaReward into a RewardItem in native code. A null reward becomes a
			/// zero pointer argument, and a zero result becomes null.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796775, XrefRangeEnd = 796779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe JalmeTro.UI.RewardItem _FillFinalRewards_b__35_0(JalmeTro.Shop.GachaReward r) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				var il2cpp_arid_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(r);
				var args = stackalloc System.IntPtr[1];
				*(args + 0) = il2cpp_arid_0;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation.__c.NativeMethodInfoPtr__FillFinalRewards_b__35_0_Internal_RewardItem_GachaReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.RewardItem>(ret);
			}
			/// <summary>
			/// Wraps an existing native pointer without construction.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer) {}
			// Fields
			public static unsafe JalmeTro.UI.UIBlindboxGachaAnimation.__c __9 {
				// Static read of the shared instance; the pointer is copied into a local, then
				// zero maps to null.
				get {
					System.IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaAnimation.__c.NativeFieldInfoPtr___9, &value);
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIBlindboxGachaAnimation.__c>(value);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIBlindboxGachaAnimation.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The cached converter delegate; the getter returns null whenever the native field is
			/// still zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<JalmeTro.Shop.GachaReward, JalmeTro.UI.RewardItem> __9__35_0 {
				get {
					System.IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaAnimation.__c.NativeFieldInfoPtr___9__35_0, &value);
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Shop.GachaReward, JalmeTro.UI.RewardItem>>(value);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIBlindboxGachaAnimation.__c.NativeFieldInfoPtr___9__35_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native enumerator type named after WaitToShowBox. Its fields hold an int
		/// state, the current object and a back-reference to the owning animation. Its methods
		/// forward each interface member one call at a time.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIBlindboxGachaAnimation+<WaitToShowBox>d__33")]
		public sealed class _WaitToShowBox_d__33 : Il2CppSystem.Object {
			// Fields
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			// Constructors
			static _WaitToShowBox_d__33() {
				// Nested type looked up by its native name under the outer class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation>.NativeClassPtr, "<WaitToShowBox>d__33");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr);
				// Fields resolved by their exact native names, angle brackets included.
				UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr, "<>1__state");
				UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr, "<>2__current");
				UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr, "<>4__this");
				// Method handles resolved by token: one for the Int32 constructor and one per
				// interface member.
				UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr, 100679885);
				UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr, 100679886);
				UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr, 100679887);
				UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr, 100679888);
				UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr, 100679889);
				UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaAnimation._WaitToShowBox_d__33>.NativeClassPtr, 100679890);
			}
			/// <summary>
			/// Forwards IDisposable.Dispose to the native enumerator.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(17871)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* args = null;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Advances the native enumerator one step. True means a new Current is available;
			/// false means iteration has ended.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796779, XrefRangeEnd = 796790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* args = null;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Boxed Boolean result unboxed after the exception check.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
			/// <summary>
			/// Current through the generic IEnumerator&lt;object&gt; interface; it returns the same
			/// kind of wrapper as Current below.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent {
				[Il2CppInterop.Common.Attributes.CallerCount(17)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc;
					System.IntPtr* args = null;
					var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
				}
			}
			/// <summary>
			/// Forwards IEnumerator.Reset to native code; any native exception comes back through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796790, XrefRangeEnd = 796795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* args = null;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Current through the non-generic IEnumerator interface; null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object Current {
				[Il2CppInterop.Common.Attributes.CallerCount(17)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc;
					System.IntPtr* args = null;
					var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
				}
			}
			/// <summary>
			/// Wraps an existing native enumerator pointer without construction.
			/// </summary>
			public _WaitToShowBox_d__33(System.IntPtr pointer) : base(pointer) {}
			// Fields
			public unsafe int __1__state {
				// Reads the int state directly at its offset; the setter writes it in place with
				// no barrier because it is not a reference.
				get {
					var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeFieldInfoPtr___1__state));
					return *(int*) ptr;
				}
				set {
					var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeFieldInfoPtr___1__state));
					*(int*) ptr = value;
				}
			}
			/// <summary>
			/// Object last produced by the enumerator, wrapped on read; writes go through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current {
				get {
					var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeFieldInfoPtr___2__current));
					return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(System.IntPtr*) ptr);
				}
				set {
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Back-reference to the animation that owns the enumerator, read and written like the
			/// other reference fields.
			/// </summary>
			public unsafe JalmeTro.UI.UIBlindboxGachaAnimation __4__this {
				get {
					var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeFieldInfoPtr___4__this));
					return (*(System.IntPtr*) ptr) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIBlindboxGachaAnimation>(*(System.IntPtr*) ptr);
				}
				set {
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaAnimation._WaitToShowBox_d__33.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
