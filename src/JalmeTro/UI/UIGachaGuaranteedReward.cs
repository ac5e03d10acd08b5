/*
 * UIGachaGuaranteedReward wraps a native view that holds two label fields, _reward and _spinCount,
 * which are exposed as properties reading and writing native memory at runtime-queried offsets.
 * Instantiate invokes a static native method with a GachaPityReward and returns a wrapper for the
 * native object it produces, or null. SetUp forwards a reward to the native method on an existing
 * instance. The static constructor resolves the class, both field handles and all three method
 * handles before any member can be used.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

// Highrise.UI.UIGachaGuaranteedReward
public class UIGachaGuaranteedReward : UIView {
	// Properties
	public unsafe UILabel _reward {
		get {
			// The label reference is read at the native object pointer plus the field offset. For
			// example, an object at 0x2000 with offset 0x10 is read at 0x2010.
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero reference maps to null; any other value is wrapped as a UILabel through the
			// object pool.
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(objectPointer);
		}
		// This writes through the GC write barrier so the native collector tracks the label;
		// assigning null clears the field.
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, ((nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
	}
	/// <summary>
	/// _spinCount uses the same read and write pattern as _reward, differing only in its field
	/// handle.
	/// </summary>
	public unsafe UILabel _spinCount {
		get {
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinCount));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(objectPointer);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, ((nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinCount))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802922, XrefRangeEnd = 802929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UIGachaGuaranteedReward Instantiate(JalmeTro.Shop.GachaPityReward reward) {
		// This holds the single reward argument; a null reward is stored as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reward);
		// The target pointer is zero because the native method is static. The return value is a
		// raw native object pointer, not a wrapper.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaGuaranteedReward_GachaPityReward_0, (nint)0, (void**)args, out nint exception);
		// The exception check runs before the result is examined, so a failing native call throws
		// instead of returning a wrapper.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		UIGachaGuaranteedReward result;
		// A zero return means native code produced no object, and the method returns null rather
		// than wrapping address zero.
		if (num != 0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGachaGuaranteedReward>(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// SetUp forwards the reward to the native method on this instance. Exceptions from native code
	/// come back through the out parameter and are re-raised below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 802951, RefRangeEnd = 802953, XrefRangeStart = 802929, XrefRangeEnd = 802951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetUp(JalmeTro.Shop.GachaPityReward reward) {
		// The discarded pointer only checks this wrapper before the argument array is filled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reward);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_GachaPityReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native instance is allocated through the pointer constructor, and the body then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802953, XrefRangeEnd = 802957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIGachaGuaranteedReward() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward>.NativeClassPtr)) {
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructors
	public UIGachaGuaranteedReward(nint pointer) : base(pointer) {}

	// Fields
	private static readonly nint NativeFieldInfoPtr__reward;
	/// <summary>
	/// These handles are set once in the static constructor: fields by name, methods by token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__spinCount;
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaGuaranteedReward_GachaPityReward_0;
	private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_GachaPityReward_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Nested types
	public class UxmlFactory : UxmlViewFactory<UIGachaGuaranteedReward, UnityEngine.UIElements.VisualElement.UxmlTraits> {
		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802919, XrefRangeEnd = 802922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward.UxmlFactory>.NativeClassPtr)) {
			// This uses the nested factory's own constructor handle, which shadows the outer
			// class's field of the same name.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Constructors
		public UxmlFactory(nint pointer) : base(pointer) {}
		/// <summary>
		/// The factory type is found by name under the outer class pointer and initialized, then
		/// its constructor is resolved by token.
		/// </summary>
		static UxmlFactory() {
			
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward>.NativeClassPtr, "UxmlFactory");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward.UxmlFactory>.NativeClassPtr);
			
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward.UxmlFactory>.NativeClassPtr, 100680354);
		}

		// Fields
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Every lookup below takes the class pointer found here, so the class must be resolved and
	/// initialized first.
	/// </summary>
	static UIGachaGuaranteedReward() {
		
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaGuaranteedReward");
		// This runs the native class's static initialization before any of its members are
		// resolved or called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward>.NativeClassPtr);
		
		NativeFieldInfoPtr__reward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward>.NativeClassPtr, "_reward");
		NativeFieldInfoPtr__spinCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward>.NativeClassPtr, "_spinCount");
		
		// All three method handles are resolved by token from the same class pointer.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaGuaranteedReward_GachaPityReward_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward>.NativeClassPtr, 100680351);
		NativeMethodInfoPtr_SetUp_Private_Void_GachaPityReward_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward>.NativeClassPtr, 100680352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaGuaranteedReward>.NativeClassPtr, 100680353);
	}
}
