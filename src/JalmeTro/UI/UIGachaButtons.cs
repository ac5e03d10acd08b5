/*
 * UIGachaButtons is a managed view over a native UI object, and each of its members forwards to
 * the IL2CPP runtime through handles cached in static fields. The static constructor finds the
 * native class by assembly file, namespace and name, initializes it, then resolves the
 * OnButtonClicked field by name and the Update and constructor methods by metadata token, so every
 * instance call depends on those lookups having succeeded. Update passes a gacha object into
 * native code, and OnButtonClicked reads or writes the native field in place. UxmlFactory and
 * UpdateClosure wrap two nested native types, each found by name under the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

// Highrise.UI.UIGachaButtons
public class UIGachaButtons : UIView {
	// Methods
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 802912, RefRangeEnd = 802915, XrefRangeStart = 802854, XrefRangeEnd = 802912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update(JalmeTro.Shop.Gacha gacha) {
		// The returned pointer is discarded, so this call only checks this wrapper before the
		// argument block is built; the same pointer is fetched again for the invoke below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// This is a one-slot native argument array on the stack, matching Update's single
		// parameter. It only has to outlive the synchronous il2cpp_runtime_invoke call that reads
		// it.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gacha);
		// A null gacha is passed as a zero pointer rather than rejected here. Native exceptions do
		// not unwind through this call; they come back in the out parameter instead.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_Gacha_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out nint exception);
		// This turns a non-zero native exception pointer into a managed throw. Without it, a
		// failure inside native Update would pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a new native instance of the class, whose
	/// fields hold only default values. The body then runs the native constructor on that memory so
	/// that native setup actually happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802915, XrefRangeEnd = 802919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIGachaButtons() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons>.NativeClassPtr)) {
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Properties
	public unsafe Il2CppSystem.Action<JalmeTro.Shop.GachaButton> OnButtonClicked {
		get {
			// The field address is the native object pointer plus an offset that is queried on
			// every read. For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnButtonClicked));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero stored reference means no handler is set and maps to null. Any other value is
			// wrapped through the object pool as an Il2CppSystem.Action.
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Shop.GachaButton>>(objectPointer);
		}
		// The store goes through the GC write barrier instead of a raw pointer write, so the
		// native collector sees the new reference. Assigning null stores zero and clears the
		// handler.
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, ((nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnButtonClicked))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
	}

	// Constructors
	public UIGachaButtons(nint pointer) : base(pointer) {}

	// Fields
	private static readonly nint NativeFieldInfoPtr_OnButtonClicked;
	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and are only
	/// ever used as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Gacha_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Nested types
	public class UxmlFactory : UxmlViewFactory<UIGachaButtons, UnityEngine.UIElements.VisualElement.UxmlTraits> {
		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802851, XrefRangeEnd = 802854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UxmlFactory>.NativeClassPtr)) {
			// This NativeMethodInfoPtr__ctor_Public_Void_0 is the nested factory's own static
			// field, not the outer class's field of the same name, so it calls the factory's
			// native constructor.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Constructors
		public UxmlFactory(nint pointer) : base(pointer) {}
		/// <summary>
		/// The factory's native type is located by name under the outer class pointer and
		/// initialized before its constructor is resolved by token. This order matches the outer
		/// static constructor.
		/// </summary>
		static UxmlFactory() {
			
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons>.NativeClassPtr, "UxmlFactory");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UxmlFactory>.NativeClassPtr);
			
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UxmlFactory>.NativeClassPtr, 100680348);
		}

		// Fields
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// UpdateClosure wraps the nested native type whose name is given in the attribute. It carries
	/// a gachaButton and a reference back to its owning UIGachaButtons, and UpdateCallback runs
	/// native code on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGachaButtons+<>c__DisplayClass2_0")]
	public sealed class UpdateClosure : Il2CppSystem.Object {
		// Methods
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UpdateClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UpdateClosure>.NativeClassPtr)) {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// UpdateCallback passes no arguments, so anything the native method uses has to come from
		/// this object's fields, gachaButton and Owner.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdateCallback() {
			// As in Update, the discarded pointer only checks this wrapper before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCallback_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties
		public unsafe JalmeTro.Shop.GachaButton gachaButton {
			get {
				// This uses the same offset-plus-pointer read as OnButtonClicked, but with the
				// closure's own field handle, and it maps zero to null.
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gachaButton));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.GachaButton>(objectPointer);
			}
			// This is a write-barriered store into the closure's native field; a null value clears
			// it.
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, ((nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gachaButton))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
		/// <summary>
		/// Owner is backed by the native field named "&lt;&gt;4__this", not a field called Owner.
		/// Only that lookup string has to match the native side, so renaming this property does not
		/// break it.
		/// </summary>
		public unsafe UIGachaButtons Owner {
			get {
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGachaButtons>(objectPointer);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, ((nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}

		// Constructors
		public UpdateClosure(nint pointer) : base(pointer) {}
		static UpdateClosure() {
			
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UpdateClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons>.NativeClassPtr, "<>c__DisplayClass2_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UpdateClosure>.NativeClassPtr);
			
			NativeFieldInfoPtr_gachaButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UpdateClosure>.NativeClassPtr, "gachaButton");
			// Each property's native field is resolved by its native name, which is why the
			// managed and native names can differ.
			NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UpdateClosure>.NativeClassPtr, "<>4__this");
			
			// Both closure method handles are resolved from the nested class pointer, not the
			// outer one. Each therefore refers to a method on the closure type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UpdateClosure>.NativeClassPtr, 100680349);
			NativeMethodInfoPtr_UpdateCallback_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons.UpdateClosure>.NativeClassPtr, 100680350);
		}
		
		// Fields
		private static readonly nint NativeFieldInfoPtr_gachaButton;
		private static readonly nint NativeFieldInfoPtr_Owner;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateCallback_Internal_Void_0;
	}
	
	/// <summary>
	/// The native class has to be found and initialized before any field or method lookup, because
	/// every later lookup takes this class pointer as input.
	/// </summary>
	static UIGachaButtons() {
		
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaButtons");
		// This runs the native class's static initialization, so the class is ready before members
		// are resolved or invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons>.NativeClassPtr);
		
		// The field is resolved by name here, while methods are resolved by token on the following
		// lines.
		NativeFieldInfoPtr_OnButtonClicked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons>.NativeClassPtr, "OnButtonClicked");
		
		NativeMethodInfoPtr_Update_Public_Void_Gacha_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons>.NativeClassPtr, 100680346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButtons>.NativeClassPtr, 100680347);
	}
}
