/*
 * Wraps a native IL2CPP class so managed code can create it, call its methods and read or write
 * its fields. The static constructor looks up the native class pointer, field handles and method
 * handles once, and every member below depends on them. Each wrapped method packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke on the matching method handle, and rethrows
 * any native exception as a managed one. Field properties work on raw memory at the native object
 * address plus the field offset. The nested __c and __c__DisplayClass4_0 wrap native nested types
 * of the same class in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public class CrewFlagEmblemsProvider : UICollectionProvider
{
	/// <summary>
	/// Creates a new native object and then runs its native constructor. The chained this(IntPtr)
	/// call allocates the object with il2cpp_object_new and binds this wrapper to it before the
	/// body runs, so the body can pass this to the invoke. The delegate goes through
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null onCellSelected is passed as
	/// a zero pointer instead of being rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 626293, RefRangeEnd = 626294, XrefRangeStart = 626251, XrefRangeEnd = 626293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewFlagEmblemsProvider(Il2CppSystem.Action<string> onCellSelected)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(onCellSelected);
		// ex receives the native exception pointer, or zero if the call succeeded. The next line
		// turns a non-zero value into a thrown managed exception, so a failing native constructor
		// surfaces here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists and runs no native constructor. The
	/// pool uses this when it turns a raw pointer into a wrapper, and so does the allocating
	/// constructor above.
	/// </summary>
	public CrewFlagEmblemsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626333, XrefRangeEnd = 626342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Populate()
	{
		// The result is discarded. The call only makes a wrapper with no native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// null is passed for the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Populate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626342, XrefRangeEnd = 626346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select(string emblem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is copied into a new native string on every call, and that pointer is
		// the single argument.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(emblem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626352, XrefRangeEnd = 626355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Populate_b__5_0()
	{
		// Same invoke pattern as Populate, aimed at a separate native method handle that takes no
		// arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Populate_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeFieldInfoPtr__emblems;

	public unsafe Il2CppSystem.Collections.Generic.List<string> _emblems
	{
		get
		{
			// The field address is the native object pointer plus the offset reported for the
			// _emblems field handle. The slot holds a pointer to the native list.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emblems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot becomes null. Otherwise the pool supplies a wrapper for the native list,
			// so no managed copy of the contents is made.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. Writing the pointer straight into the slot would skip that step. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emblems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__onCellSelected;

	public unsafe Il2CppSystem.Action<string> _onCellSelected
	{
		get
		{
			// Reads the delegate slot the same way as _emblems, at the object pointer plus the
			// field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellSelected));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _emblems, used because the field holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__selectedIndex;

	public unsafe int _selectedIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex));
			// The int is read in place at the field offset. As a value type it needs no pool
			// lookup.
			return *(int*)intPtr;
		}
		// A plain memory write is enough here, with no barrier, because an int is not a reference
		// the collector tracks.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCellClicked_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Populate_b__5_0_Private_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first because
	/// every later lookup is made against it.
	/// </summary>
	static unsafe CrewFlagEmblemsProvider()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CrewFlagEmblemsProvider");
		// Makes the native class initialize its statics before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr);
		// Field handles are found by native field name. Their offsets are read on each property
		// access rather than being stored.
		NativeFieldInfoPtr__emblems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, "_emblems");
		NativeFieldInfoPtr__onCellSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, "_onCellSelected");
		NativeFieldInfoPtr__selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, "_selectedIndex");
		// Method handles are found by metadata token within the class, so each token must match
		// the native method the invoke sites expect.
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, 100665507);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, 100665508);
		NativeMethodInfoPtr_Populate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, 100665509);
		NativeMethodInfoPtr_Select_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, 100665510);
		NativeMethodInfoPtr_OnCellClicked_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, 100665511);
		NativeMethodInfoPtr__Populate_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, 100665512);
	}

	[Serializable]
	[ObfuscatedName("Highrise.UI.CrewFlagEmblemsProvider+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native __c object and runs its parameterless native constructor, using the
		/// same pattern as the outer constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes one Svg wrapper, or a zero pointer if item is null, and converts the native
		/// string the method returns into a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string __ctor_b__0_0(JalmeTro.Imaging.Svg item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Svg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Static field: the value is copied out by il2cpp_field_static_get_value into a local
		/// pointer, and no instance pointer is involved. Zero maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr staticValue_Pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &staticValue_Pointer);
				return staticValue_Pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(staticValue_Pointer);
			}
			set
			{
				// Static store of the wrapper pointer. A null value writes zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Static slot holding a native Func from Svg to string. It is read and written the same
		/// way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<JalmeTro.Imaging.Svg, string> __9__0_0
		{
			get
			{
				IntPtr staticValue_Pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &staticValue_Pointer);
				return staticValue_Pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Imaging.Svg, string>>(staticValue_Pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Svg_0;

		static unsafe __c()
		{
			// The nested class is resolved under the outer class pointer, so the outer static
			// constructor runs first when that pointer is read.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665514);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_String_Svg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665515);
		}
	}

	[ObfuscatedName("Highrise.UI.CrewFlagEmblemsProvider+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds a reference back to a CrewFlagEmblemsProvider. The getter returns null when the
		/// slot is zero, and the setter uses the write barrier.
		/// </summary>
		public unsafe CrewFlagEmblemsProvider __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrewFlagEmblemsProvider>(intPtr2);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Int field read and written in place at its offset, the same way as _selectedIndex.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0;

		/// <summary>
		/// Same setup order as the outer class: resolve and initialize the nested class, then look
		/// up its fields by name and its methods by token.
		/// </summary>
		static unsafe __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewFlagEmblemsProvider>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665516);
			NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665517);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626245, XrefRangeEnd = 626251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CellForIndex_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
