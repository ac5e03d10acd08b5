/*
 * Gives managed code access to a native UI screen object; it keeps no state of its own, and every
 * member reads or calls straight through to the native object. Each method packs its arguments
 * into a small native argument array and calls the matching native method on this object's pointer
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed one before it
 * unboxes or wraps the result. Static properties copy values out of the native class's static
 * fields. Instance properties read object references at their native field offsets and store them
 * through a GC write barrier. A wrapper must point at a live native instance before any instance
 * member is used.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public partial class UIBlindboxGachaRewardsInfo : UINavigationView
    {
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785427, XrefRangeEnd = 785433)]
        public unsafe void OnGachaUpdated(JalmeTro.Shop.GachaUpdated signal) {
            // The result is discarded; the call is there so a wrapper with no native object fails
            // here, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot for each native parameter. Slot 0 is the signal's native pointer, and
            // a null signal travels as a zero pointer rather than failing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(signal);
            // Receives the native exception object, if any, that the invoked method throws; it
            // stays zero on normal return.
            IntPtr ex;
            // The native method returns void, so returnValue carries nothing useful and is never
            // read.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ex);
            // Converts a non-zero ex into a thrown managed exception. Without this step, native
            // failures would pass silently and the caller would carry on.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The caller count is only metadata attached to the method, and nothing in this class
        /// reads it at runtime.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
        public unsafe void OnInputBlockerPress() {
            // The same early null-pointer check as the other instance calls, repeated because each
            // method can be entered on its own.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Null is passed as the argument array because the native method takes no parameters.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputBlockerPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785433, XrefRangeEnd = 785446)]
        public unsafe void OnFastForwardButtonPress() {
            // The button handlers follow one pattern: check the pointer, invoke with no arguments,
            // then rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFastForwardButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calling this from managed code runs the native handler just as a real button press
        /// would. Anything it changes on the screen comes from the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785446, XrefRangeEnd = 785453)]
        public unsafe void OnWishButtonPress() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWishButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785453, XrefRangeEnd = 785460)]
        public unsafe void OnScrollValueChanged(UnityEngine.UIElements.ChangeEvent<float> evt) {
            // The slider-style change event arrives as a managed wrapper; only its native pointer
            // is handed to the native handler.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the ChangeEvent<float> argument. A null evt is marshalled as a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr ex;
            // The method-info pointer names the closed generic ChangeEvent<float> overload, so an
            // event of a different generic argument would not match this native method.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollValueChanged_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This is invoked through a public native method-info pointer, unlike the handlers above,
        /// which use private ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785462, XrefRangeEnd = 785464)]
        public unsafe void UpdateCollectedLabel(JalmeTro.Shop.Gacha gacha) {
            // Checks the instance before the gacha argument is converted. A null gacha is still
            // passed through as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(gacha);
            IntPtr ex;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCollectedLabel_Public_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A read-only property: it has no setter, so the value can only change on the native side.
        /// </summary>
        public unsafe bool ShowSwapInfo {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785464, XrefRangeEnd = 785466)]
            get {
                // Each read makes a fresh native call, so the value is never cached on the managed
                // side.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowSwapInfo_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                // A bool comes back boxed as a native object; unboxing yields the address of its
                // payload, which is read as one bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785466, XrefRangeEnd = 785493)]
        public unsafe UIBlindboxGachaRewardsInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr)) {
            // The chained constructor has already allocated a raw native object of this class;
            // this call runs the native parameterless constructor on it. Skipping this call would
            // leave the fields at their zeroed defaults.
            IntPtr ex;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The name is used as it stands; the method takes one GachaReward and returns a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785493, XrefRangeEnd = 785495)]
        public unsafe bool _PlaySpinSequenceCR_b__62_0(JalmeTro.Shop.GachaReward r) {
            // Checks the pointer, then marshals r into the single argument slot, where null
            // becomes a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(r);
            IntPtr ex;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySpinSequenceCR_b__62_0_Private_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // The bool result is read out of the boxed native return value, as in ShowSwapInfo.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Returns a native Task wrapped for managed use rather than a System.Threading.Tasks.Task,
        /// so awaiting it needs Il2Cpp-aware handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785495, XrefRangeEnd = 785505)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _PreventScreenExit_b__69_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreventScreenExit_b__69_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // A zero return maps to null. Otherwise the object pool supplies a wrapper for that
            // native pointer.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The only observable result here is a possible
        /// rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785505, XrefRangeEnd = 785506)]
        public unsafe void _OnCloseSwapInfoPress_b__75_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCloseSwapInfoPress_b__75_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Properties
        public static unsafe float SwapInfoClosingAnimationDuration {
            // The native static field is copied into a local float, so changing the returned value
            // does not affect the field.
            get {
                float value;
                // il2cpp_field_static_get_value writes the field's raw bytes to the given address,
                // which must be as large as a float.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwapInfoClosingAnimationDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// A static string field that can be both read and written; the native side sees changes
        /// immediately.
        /// </summary>
        public static unsafe string UssBlindboxGachaRewardsInfoRevealed {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssBlindboxGachaRewardsInfoRevealed, &value);
                // The stored native string pointer is converted to a new managed string on each
                // read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The managed value is first converted into a native string; the resulting pointer is
            // then handed to the static field setter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssBlindboxGachaRewardsInfoRevealed, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read-only integer, copied out of the native static field on each access.
        /// </summary>
        public static unsafe int ColumnsPerRow {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColumnsPerRow, &value);
                return value;
            }
        }

        /// <summary>
        /// Like the other float statics, this reads the current native value on every access rather
        /// than caching it.
        /// </summary>
        public static unsafe float CellSpacing {
            get {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellSpacing, &value);
                return value;
            }
        }

        public static unsafe float CellAspectRatio {
            get {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellAspectRatio, &value);
                return value;
            }
        }

        public static unsafe float SectionPadding {
            get {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SectionPadding, &value);
                return value;
            }
        }

        public static unsafe float TitleBarHeight {
            get {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TitleBarHeight, &value);
                return value;
            }
        }

        /// <summary>
        /// Readable and writable in the same way as UssBlindboxGachaRewardsInfoRevealed:
        /// native-to-managed string on get, managed-to-native on set.
        /// </summary>
        public static unsafe string FlyingRewardClass {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlyingRewardClass, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlyingRewardClass, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// A reference-typed instance field that is accessed directly in native memory instead of
        /// through a native getter or setter.
        /// </summary>
        public unsafe UIImage _logo {
            get {
                // The field's address is the object's base pointer plus the field offset taken
                // from the native field info.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logo);
                // Reads the raw object pointer stored in the field. A zero value means the field
                // holds null.
                IntPtr value = *(IntPtr*) (void*) pointer;
                // A zero pointer gives null; otherwise the object pool supplies a UIImage wrapper
                // for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(value);
            }
            // The store goes through the GC write barrier so the native collector records the new
            // reference. Assigning null writes a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Uses the same offset, read and write-barrier pattern as _logo, typed as a VisualElement.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _timerContainer {
            get {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerContainer);
                IntPtr value = *(IntPtr*) (void*) pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds a UILabel reference. Reading it yields null until the native side assigns the
        /// field.
        /// </summary>
        public unsafe UILabel _timer {
            get {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
                IntPtr value = *(IntPtr*) (void*) pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Three fields of type UICollectionSection follow. Each has its own field-info pointer, so
        /// they address separate native slots.
        /// </summary>
        public unsafe UICollectionSection _featuredRewardsSection {
            get {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__featuredRewardsSection);
                IntPtr value = *(IntPtr*) (void*) pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionSection>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__featuredRewardsSection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Follows the same pointer arithmetic as _featuredRewardsSection, applied to a different
        /// field offset.
        /// </summary>
        public unsafe UICollectionSection _gachaRewardsSection {
            get {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaRewardsSection);
                IntPtr value = *(IntPtr*) (void*) pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionSection>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaRewardsSection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A null result here means the native field is empty, not that the lookup failed.
        /// </summary>
        public unsafe UICollectionSection _headerSection {
            get {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerSection);
                IntPtr value = *(IntPtr*) (void*) pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionSection>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerSection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Typed as UIBlindboxGachaProgressHeader; the pool returns a wrapper of that type for the
        /// stored pointer.
        /// </summary>
        public unsafe UIBlindboxGachaProgressHeader _progressHeader {
            get {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressHeader);
                IntPtr value = *(IntPtr*) (void*) pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIBlindboxGachaProgressHeader>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A VisualElement reference stored separately from _swapInfo, with its own field offset.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _swapInfoContainer {
            get {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapInfoContainer);
                IntPtr value = *(IntPtr*) (void*) pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapInfoContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Typed as UIBlindboxGachaSwapInfo. Writes go through the same GC write barrier as the
        /// other reference fields.
        /// </summary>
        public unsafe UIBlindboxGachaSwapInfo _swapInfo {
            get {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapInfo);
                IntPtr value = *(IntPtr*) (void*) pointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIBlindboxGachaSwapInfo>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Pointer constructor
        public UIBlindboxGachaRewardsInfo(IntPtr pointer) : base(pointer) { }
    }
}
