/*
 * Exposes a native IL2CPP UI class to managed code through Il2CppInterop, so managed callers can
 * read and write its three fields, construct it with a callback and call two parameterless native
 * methods. The static constructor runs first and resolves the native class and its field and
 * method handles; every accessor and method afterwards depends on those cached handles. Field
 * getters add a field's native offset to the object's native address and read memory in place,
 * while reference setters store through the garbage collector's write barrier. Method wrappers
 * pass arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one. A
 * nested class wraps a second native type that pairs a provider reference with an int index.
 */
namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over the native class resolved in the static constructor; inheriting the
/// UICollectionProvider wrapper lets an instance be used wherever that base wrapper type is
/// expected.
/// </summary>
public class CrewFlagPatternsProvider : global::JalmeTro.UI.UICollectionProvider
{
	/// <summary>
	/// Native field handles, written once by the static constructor; il2cpp_field_get_offset turns
	/// each one into a byte offset inside the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__patternIndexes;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__onCellSelected;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__selectedIndex;

	/// <summary>
	/// Native method handles, also written once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Populate_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCellClicked_Private_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__Populate_b__5_0_Private_Void_0;

	public unsafe global::Il2CppSystem.Collections.Generic.List<int> _patternIndexes
	{
		get
		{
			// The field's slot address is the object's native address plus the field offset; for
			// example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternIndexes);
			// The slot holds a native object pointer, and zero there means the native field is
			// null, which the branch below maps to a managed null.
			nint intPtr2 = *(nint*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 != 0)
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type, so the caller gets a usable List<int> proxy rather than a raw
				// address.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the native garbage collector learns of the new reference; a null value converts
			// to a zero pointer and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternIndexes), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as _patternIndexes, applied to the native
	/// delegate field.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<int> _onCellSelected
	{
		get
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellSelected);
			nint intPtr2 = *(nint*)(void*)intPtr;
			global::Il2CppSystem.Action<int> result;
			if (intPtr2 != 0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellSelected), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int holds no object reference, so both accessors read and write the four bytes in place
	/// with no write barrier; no range check is made, so any value, negative ones included, is
	/// stored as given.
	/// </summary>
	public unsafe int _selectedIndex
	{
		get
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// NativeClassPtr must be found and the native class initialised before any lookup below,
	/// because every field and method lookup takes that class pointer as its input.
	/// </summary>
	static CrewFlagPatternsProvider()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CrewFlagPatternsProvider");
		// Runs the native class's static initialisation so native statics are ready before any
		// instance is created or any method is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__patternIndexes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr, "_patternIndexes");
		NativeFieldInfoPtr__onCellSelected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr, "_onCellSelected");
		NativeFieldInfoPtr__selectedIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr, "_selectedIndex");
		// Methods are resolved by metadata token rather than by name, so each handle points to one
		// exact native method; the tokens must match the native assembly that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr, 100665518);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr, 100665519);
		NativeMethodInfoPtr_Populate_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr, 100665520);
		NativeMethodInfoPtr_Select_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr, 100665521);
		NativeMethodInfoPtr_OnCellClicked_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr, 100665522);
		NativeMethodInfoPtr__Populate_b__5_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr, 100665523);
	}

	/// <summary>
	/// Builds an instance in two steps: the chained constructor allocates an uninitialised native
	/// object and wraps it, then the body runs the native constructor on that object with the
	/// callback.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626361, XrefRangeEnd = 626374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewFlagPatternsProvider(global::Il2CppSystem.Action<int> onCellSelected)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr))
	{
		nint value;
		// il2cpp_runtime_invoke takes an array of argument pointers; a reference argument is
		// passed as its native object pointer, so this single slot holds the callback's address,
		// or zero when the callback is null.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCellSelected);
		// value receives a native exception pointer if the call throws; the returned value2 is not
		// needed because the native constructor returns nothing.
		nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// Turns a nonzero native exception pointer into a thrown managed exception, so a failing
		// native constructor surfaces to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native Populate on this object with no arguments; its effect on the fields above
	/// is decided by native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626412, XrefRangeEnd = 626421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Populate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		// A null argument array is passed because the native method takes no parameters.
		nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Populate_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls a method that is private on the native side through its cached handle, using the same
	/// no-argument invoke and exception check as Populate.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626431, XrefRangeEnd = 626434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Populate_b__5_0()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Populate_b__5_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor; the
	/// object pool and the allocating constructor above both reach the base class through this
	/// path.
	/// </summary>
	public CrewFlagPatternsProvider(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a type nested inside the native provider class, carrying a provider reference
	/// and an int index beside one parameterless native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.CrewFlagPatternsProvider+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_index;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0;

		/// <summary>
		/// Reads and writes the native field that refers back to a CrewFlagPatternsProvider, using
		/// the offset read and write-barrier store shown for the outer class.
		/// </summary>
		public unsafe global::JalmeTro.UI.CrewFlagPatternsProvider __4__this
		{
			get
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)(void*)intPtr;
				global::JalmeTro.UI.CrewFlagPatternsProvider result;
				if (intPtr2 != 0)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.CrewFlagPatternsProvider>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place, with no barrier and no range check.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)(void*)intPtr;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The nested native type is found by name under the outer class's native pointer, then
		/// initialised before its fields and methods are looked up from it.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider.__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider>.NativeClassPtr, "<>c__DisplayClass4_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider.__c__DisplayClass4_0>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider.__c__DisplayClass4_0>.NativeClassPtr, 100665524);
			NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider.__c__DisplayClass4_0>.NativeClassPtr, 100665525);
		}

		/// <summary>
		/// Allocates a native object of the nested type and runs its parameterless native
		/// constructor, leaving index at whatever that constructor sets.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.CrewFlagPatternsProvider.__c__DisplayClass4_0>.NativeClassPtr))
		{
			nint value;
			nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the nested type's native method on this object with no arguments and rethrows
		/// any native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626355, XrefRangeEnd = 626361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CellForIndex_b__0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without allocating or constructing
		/// it.
		/// </summary>
		public __c__DisplayClass4_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
