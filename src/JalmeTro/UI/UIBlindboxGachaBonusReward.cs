/*
 * Lets managed code drive a native UIBlindboxGachaBonusReward view: every property and method here
 * forwards to the native runtime and holds no logic of its own. The static constructors resolve
 * the native class, its nested types, field handles and method handles once, before first use.
 * Field properties then read or write native memory at each handle's offset, and method wrappers
 * pass the instance pointer plus an argument array to il2cpp_runtime_invoke, rethrowing any native
 * exception. The nested UxmlFactory and iterator wrappers follow the same pattern for their own
 * native types.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// All instance state lives in native memory reached through the pointer kept by the base wrapper.
/// The managed object therefore stores nothing itself, and two wrappers around the same pointer see
/// the same values.
/// </summary>
public class UIBlindboxGachaBonusReward : UIView
{
	/// <summary>
	/// Wraps the native nested type named UxmlFactory. Its static constructor reads the outer
	/// class's native pointer to find this type, so the outer class must already be resolved.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIBlindboxGachaBonusReward, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Allocates a new native factory object, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on that instance. The allocation has to happen
		/// first because the native constructor needs an existing object to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783044, XrefRangeEnd = 783047)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed. Any
			// exception it throws comes back through exc instead of being thrown directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			// A non-zero exc is turned into a thrown managed exception here, so a failing native
			// constructor is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Set once by the static constructor below. Every constructor call reuses this handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains to it after allocation.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the nested class under the outer
		/// class, initializes it natively, then looks up the constructor by token. The class
		/// pointer must be stored before the lookup, because the lookup reads it.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "UxmlFactory");
			// Native class initialization runs the type's native static setup before any of its
			// methods are called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678708);
		}
	}

	/// <summary>
	/// Wraps a native iterator object. The members expose MoveNext, Reset, Dispose and the two
	/// Current getters, along with raw access to its state, current-value and view-reference
	/// fields.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIBlindboxGachaBonusReward+<CreateCardCR>d__25")]
	public sealed class _CreateCardCR_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Current through the generic enumerator interface. Each read calls the native getter
		/// rather than reading the stored current field, and a zero result is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241)]
			get
			{
				// The getter takes no arguments, so the argument array is null. The return value
				// is a native object pointer.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = num2;
				// A zero pointer maps to null; any other pointer is wrapped by
				// Il2CppObjectPool.Get, so callers get an ordinary managed reference.
				return (Il2CppSystem.Object)((num2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(num)));
			}
		}

		/// <summary>
		/// Same behaviour as the property above, but it calls the non-generic IEnumerator getter, a
		/// separate native method with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241)]
			get
			{
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = num2;
				return (Il2CppSystem.Object)((num2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(num)));
			}
		}

		/// <summary>
		/// The three field handles are resolved by native name in the static constructor. The
		/// properties at the end of this class turn each one into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles looked up by token in the static constructor. Each wrapper below passes
		/// its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested class by its native name under the outer class, initializes it, then
		/// fills field handles by name and method handles by token. Every lookup reads the stored
		/// class pointer, so that assignment has to come first.
		/// </summary>
		static _CreateCardCR_d__25()
		{
			Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "<CreateCardCR>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr);
			// Field lookups use the native member names, angle brackets included, so renaming the
			// managed properties does not change which native field they reach.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr, 100678709);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr, 100678710);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr, 100678711);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr, 100678712);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr, 100678713);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateCardCR_d__25>.NativeClassPtr, 100678714);
		}

		/// <summary>
		/// Forwards to the native Dispose through its interface-implementation handle. Any native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator. The bool result comes back as a boxed native object, so it
		/// is unboxed before being returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783047, XrefRangeEnd = 783070)]
		public unsafe bool MoveNext()
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value's data. Reading it as a bool
			// gives the usual IEnumerator meaning: true while another item is available.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards to the native Reset. Whether it succeeds or throws is decided natively, and any
		/// exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783070, XrefRangeEnd = 783075)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running a native constructor.
		/// </summary>
		public _CreateCardCR_d__25(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int read and written in place at the field offset. No write barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored object pointer directly instead of calling either Current getter, so no
		/// native code runs on this path.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (pointer == IntPtr.Zero) ? null : ((Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer));
			}
			set
			{
				nint value2 = ((Il2CppObjectBase)this).Pointer;
				// Reference fields are written through the garbage collector's write barrier so
				// the collector notices the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Holds a reference to a UIBlindboxGachaBonusReward inside the iterator. Reads wrap it
		/// through the pool, and writes go through the write barrier like the field above.
		/// </summary>
		public unsafe UIBlindboxGachaBonusReward __4__this
		{
			get
			{
				nint pointer = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero) ? null : ((UIBlindboxGachaBonusReward)(object)Il2CppObjectPool.Get<UIBlindboxGachaBonusReward>(pointer));
			}
			set
			{
				nint value2 = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Calls the native getter, so any logic in that getter runs. The _displayItem property below
	/// reads the field's memory directly instead.
	/// </summary>
	public unsafe CompletionRewardDisplayItem DisplayItem
	{
		[CallerCount(0)]
		get
		{
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayItem_Public_get_CompletionRewardDisplayItem_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = num2;
			return (CompletionRewardDisplayItem)((num2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<CompletionRewardDisplayItem>(num)));
		}
	}

	/// <summary>
	/// Like DisplayItem, this goes through the native getter, whereas _progressBar reads raw field
	/// memory.
	/// </summary>
	public unsafe VisualElement ProgressBar
	{
		[CallerCount(0)]
		get
		{
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressBar_Public_get_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = num2;
			return (VisualElement)((num2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<VisualElement>(num)));
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each accessor below adds the
	/// handle's offset to the instance pointer on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WidthProperty;

	private static readonly nint NativeFieldInfoPtr__title;

	private static readonly nint NativeFieldInfoPtr__rewardName;

	private static readonly nint NativeFieldInfoPtr__progressContainer;

	private static readonly nint NativeFieldInfoPtr__progressBar;

	private static readonly nint NativeFieldInfoPtr__rewardImage;

	private static readonly nint NativeFieldInfoPtr__claimedLabel;

	private static readonly nint NativeFieldInfoPtr__progress;

	private static readonly nint NativeFieldInfoPtr__progressTimeContainer;

	private static readonly nint NativeFieldInfoPtr__timeLabel;

	private static readonly nint NativeFieldInfoPtr__timeIcon;

	private static readonly nint NativeFieldInfoPtr__displayItem;

	private static readonly nint NativeFieldInfoPtr__gacha;

	private static readonly nint NativeFieldInfoPtr__worldCardUI;

	private static readonly nint NativeFieldInfoPtr__progressBarTween;

	private static readonly nint NativeFieldInfoPtr__createCardCR;

	private static readonly nint NativeFieldInfoPtr__timer;

	private static readonly nint NativeFieldInfoPtr__isCompact;

	/// <summary>
	/// Method handles resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DisplayItem_Public_get_CompletionRewardDisplayItem_0;

	private static readonly nint NativeMethodInfoPtr_get_ProgressBar_Public_get_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaBonusReward_Gacha_CompletionRewardDisplayItem_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_Gacha_CompletionRewardDisplayItem_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateCardCR_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_RefreshGacha_Public_Void_Gacha_CompletionRewardDisplayItem_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProgressText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProgressImmediate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CurrentProgress_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsProgressBarVisible_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItemTitleColor_Private_StyleColor_CompletionRewardDisplayItem_0;

	private static readonly nint NativeMethodInfoPtr_GetRarityTitleColor_Private_StyleColor_ItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_GetItemBackgroundImageTintColor_Private_StyleColor_CompletionRewardDisplayItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItemBackgroundColor_Private_StyleColor_CompletionRewardDisplayItem_0;

	private static readonly nint NativeMethodInfoPtr_GetRarityProgressColor_Private_StyleColor_ItemRarity_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TweenProgressBar_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProgressTweenImmediate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTimer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native string field. The getter copies the stored string pointer into a local, then
	/// converts it to a managed string.
	/// </summary>
	public static unsafe string WidthProperty
	{
		get
		{
			nint value;
			// il2cpp_field_static_get_value writes the field's value, here a native string
			// pointer, into the local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WidthProperty, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WidthProperty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native reference at the field's offset and wraps it, giving null for a zero
	/// pointer. The setter stores the new pointer through the write barrier. The reference
	/// properties down to _timer all follow this pattern for their own types.
	/// </summary>
	public unsafe UILabel _title
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// The offset is fetched from the field handle on each access and added to the instance
			// pointer.
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			return (UILabel)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<UILabel>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UILabel _rewardName
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardName));
			return (UILabel)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<UILabel>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardName), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe VisualElement _progressContainer
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressContainer));
			return (VisualElement)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<VisualElement>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressContainer), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe VisualElement _progressBar
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar));
			return (VisualElement)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<VisualElement>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe VisualElement _rewardImage
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImage));
			return (VisualElement)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<VisualElement>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImage), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UILabel _claimedLabel
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimedLabel));
			return (UILabel)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<UILabel>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimedLabel), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UILabel _progress
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress));
			return (UILabel)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<UILabel>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe VisualElement _progressTimeContainer
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressTimeContainer));
			return (VisualElement)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<VisualElement>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressTimeContainer), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UILabel _timeLabel
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel));
			return (UILabel)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<UILabel>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe VisualElement _timeIcon
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeIcon));
			return (VisualElement)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<VisualElement>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeIcon), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw field read, so unlike DisplayItem no native getter runs.
	/// </summary>
	public unsafe CompletionRewardDisplayItem _displayItem
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItem));
			return (CompletionRewardDisplayItem)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<CompletionRewardDisplayItem>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItem), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe JalmeTro.Shop.Gacha _gacha
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
			return (JalmeTro.Shop.Gacha)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UIWorldCard _worldCardUI
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCardUI));
			return (UIWorldCard)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<UIWorldCard>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCardUI), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Tween is read and written as an inline value at the field's offset, not as a reference. The
	/// whole value is copied each way, and no write barrier is used.
	/// </summary>
	public unsafe Il2CppCaltaNia.Tweening.Tween _progressBarTween
	{
		get
		{
			return *(Il2CppCaltaNia.Tweening.Tween*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBarTween));
		}
		set
		{
			*(Il2CppCaltaNia.Tweening.Tween*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBarTween)) = value;
		}
	}

	/// <summary>
	/// Holds a Coroutine reference. Writes use the write barrier, and assigning null stores a zero
	/// pointer.
	/// </summary>
	public unsafe Coroutine _createCardCR
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createCardCR));
			return (Coroutine)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Coroutine>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createCardCR), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Interface-typed field whose stored pointer the pool wraps as IVisualElementScheduledItem. A
	/// zero pointer reads as null.
	/// </summary>
	public unsafe IVisualElementScheduledItem _timer
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
			return (IVisualElementScheduledItem)((pointer2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<IVisualElementScheduledItem>(pointer2)));
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Stored as a single byte. Any non-zero byte reads as true, and the setter writes exactly 1 or
	/// 0.
	/// </summary>
	public unsafe bool _isCompact
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCompact)) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCompact)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once before first use. It resolves the native class by assembly file, namespace and
	/// type name, initializes it, then fills every field handle by name and every method handle by
	/// token. The class pointer is stored first because each later lookup reads it.
	/// </summary>
	static UIBlindboxGachaBonusReward()
	{
		Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaBonusReward");
		// Native class initialization runs before any handle lookup or field access on this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr);
		NativeFieldInfoPtr_WidthProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "WidthProperty");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__rewardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_rewardName");
		NativeFieldInfoPtr__progressContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_progressContainer");
		NativeFieldInfoPtr__progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_progressBar");
		NativeFieldInfoPtr__rewardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_rewardImage");
		NativeFieldInfoPtr__claimedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_claimedLabel");
		NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_progress");
		NativeFieldInfoPtr__progressTimeContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_progressTimeContainer");
		NativeFieldInfoPtr__timeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_timeLabel");
		NativeFieldInfoPtr__timeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_timeIcon");
		NativeFieldInfoPtr__displayItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_displayItem");
		NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_gacha");
		NativeFieldInfoPtr__worldCardUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_worldCardUI");
		NativeFieldInfoPtr__progressBarTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_progressBarTween");
		NativeFieldInfoPtr__createCardCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_createCardCR");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__isCompact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, "_isCompact");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_DisplayItem_Public_get_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678684);
		NativeMethodInfoPtr_get_ProgressBar_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678685);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaBonusReward_Gacha_CompletionRewardDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678686);
		NativeMethodInfoPtr_Setup_Private_Void_Gacha_CompletionRewardDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678687);
		NativeMethodInfoPtr_CreateCardCR_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678688);
		NativeMethodInfoPtr_RefreshGacha_Public_Void_Gacha_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678689);
		NativeMethodInfoPtr_UpdateProgressText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678690);
		NativeMethodInfoPtr_UpdateProgressImmediate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678691);
		NativeMethodInfoPtr_CurrentProgress_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678692);
		NativeMethodInfoPtr_IsProgressBarVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678693);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678694);
		NativeMethodInfoPtr_GetItemTitleColor_Private_StyleColor_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678695);
		NativeMethodInfoPtr_GetRarityTitleColor_Private_StyleColor_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678696);
		NativeMethodInfoPtr_GetItemBackgroundImageTintColor_Private_StyleColor_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678697);
		NativeMethodInfoPtr_GetItemBackgroundColor_Private_StyleColor_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678698);
		NativeMethodInfoPtr_GetRarityProgressColor_Private_StyleColor_ItemRarity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678699);
		NativeMethodInfoPtr_TweenProgressBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678700);
		NativeMethodInfoPtr_UpdateProgressTweenImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678701);
		NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678702);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678703);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678704);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678705);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr, 100678707);
	}

	/// <summary>
	/// Calls the native method and wraps the returned iterator object; a zero return becomes null.
	/// Running the iterator is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783116, XrefRangeEnd = 783121)]
	public unsafe Il2CppSystem.Collections.IEnumerator CreateCardCR()
	{
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCardCR_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = num2;
		return (Il2CppSystem.Collections.IEnumerator)((num2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num)));
	}

	/// <summary>
	/// Passes two native object pointers in parameter order, gacha first, then displayItem. A null
	/// argument is sent as a zero pointer, and the native method decides how to handle it.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 783166, RefRangeEnd = 783176, XrefRangeStart = 783121, XrefRangeEnd = 783166)]
	public unsafe void RefreshGacha(JalmeTro.Shop.Gacha gacha, CompletionRewardDisplayItem displayItem)
	{
		// The two-slot array lives on the stack only for this call. il2cpp_runtime_invoke reads
		// each slot as one argument.
		nint* ptr = stackalloc nint[2];
		*ptr = ((Il2CppObjectBase)gacha)?.Pointer ?? IntPtr.Zero;
		*(ptr + 1) = ((Il2CppObjectBase)displayItem)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGacha_Public_Void_Gacha_CompletionRewardDisplayItem_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 783191, RefRangeEnd = 783193, XrefRangeStart = 783176, XrefRangeEnd = 783191)]
	public unsafe void UpdateProgressText()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgressText_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with a null argument array and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 783208, RefRangeEnd = 783210, XrefRangeStart = 783193, XrefRangeEnd = 783208)]
	public unsafe void UpdateProgressImmediate()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgressImmediate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The int result arrives boxed and is unboxed by reading the int at the boxed value's data
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783210, XrefRangeEnd = 783215)]
	public unsafe int CurrentProgress()
	{
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentProgress_Private_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// The bool result arrives boxed and is unboxed the same way as in CurrentProgress.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783215, XrefRangeEnd = 783221)]
	public unsafe bool IsProgressBarVisible()
	{
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProgressBarVisible_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Looks up the override for the native object's actual class with
	/// il2cpp_object_get_virtual_method before invoking, so an override in a native subclass is the
	/// one that runs. OnDisplayBegin, OnDisplayEnd and Bind below do the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783221, XrefRangeEnd = 783235)]
	public override unsafe void OnDispose()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends displayItem as one native pointer, zero for null, then unboxes the returned StyleColor
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783235, XrefRangeEnd = 783236)]
	public unsafe StyleColor GetItemTitleColor(CompletionRewardDisplayItem displayItem)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = ((Il2CppObjectBase)displayItem)?.Pointer ?? IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemTitleColor_Private_StyleColor_CompletionRewardDisplayItem_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(StyleColor*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same argument and return handling as GetItemTitleColor, but it calls a different native
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 783252, RefRangeEnd = 783253, XrefRangeStart = 783245, XrefRangeEnd = 783252)]
	public unsafe StyleColor GetItemBackgroundImageTintColor(CompletionRewardDisplayItem displayItem)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = ((Il2CppObjectBase)displayItem)?.Pointer ?? IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemBackgroundImageTintColor_Private_StyleColor_CompletionRewardDisplayItem_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(StyleColor*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same single-pointer argument and StyleColor unboxing as the two colour methods above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 783260, RefRangeEnd = 783261, XrefRangeStart = 783253, XrefRangeEnd = 783260)]
	public unsafe StyleColor GetItemBackgroundColor(CompletionRewardDisplayItem displayItem)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = ((Il2CppObjectBase)displayItem)?.Pointer ?? IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemBackgroundColor_Private_StyleColor_CompletionRewardDisplayItem_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(StyleColor*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783264, XrefRangeEnd = 783296)]
	public unsafe void TweenProgressBar()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenProgressBar_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to its native method with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783296, XrefRangeEnd = 783297)]
	public unsafe void UpdateProgressTweenImmediate()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgressTweenImmediate_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly through its stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783297, XrefRangeEnd = 783327)]
	public unsafe void UpdateTimer()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimer_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the virtual override on the native object before invoking, as OnDispose does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783327, XrefRangeEnd = 783331)]
	public override unsafe void OnDisplayBegin()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual-override lookup as OnDisplayBegin before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783331, XrefRangeEnd = 783335)]
	public override unsafe void OnDisplayEnd()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also resolved through il2cpp_object_get_virtual_method, so a native override of Bind takes
	/// effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783335, XrefRangeEnd = 783346)]
	public override unsafe void Bind()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls its handle directly with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783346, XrefRangeEnd = 783370)]
	public unsafe void OnPress()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native view object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The allocation has to come before the constructor
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783370, XrefRangeEnd = 783374)]
	public unsafe UIBlindboxGachaBonusReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaBonusReward>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view pointer without running the native constructor.
	/// </summary>
	public UIBlindboxGachaBonusReward(nint pointer)
		: base(pointer)
	{
	}
}
