/*
 * Wraps a native IL2CPP SurveyPopup object so managed code can read its survey data and create new
 * instances. The static constructor resolves the native class, field and method handles once, and
 * every other member depends on those handles. The public getters call the native getter methods
 * through il2cpp_runtime_invoke, rethrow any native exception, and then convert the result:
 * strings become managed strings, arrays become wrappers, and booleans are unboxed. The
 * _k__BackingField properties skip the getters and read or write the object's fields directly at
 * their runtime offsets. The nested class wraps a native closure object that holds a
 * ShowSurveyEvent.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.user;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace JalmeTro;

/// <summary>
/// Managed handle to a native object; the object's data lives in native memory at Pointer, and this
/// class holds no state of its own beyond that pointer.
/// </summary>
public class SurveyPopup : Object
{
	/// <summary>
	/// The class pointer must be resolved first, because every field and method lookup below takes
	/// it as input. il2cpp_runtime_class_init runs the native static initialisation before any
	/// native member is used.
	/// </summary>
	static SurveyPopup()
	{
		Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SurveyPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr);
		// Fields are looked up by the names of their automatic-property backing fields. These
		// names must match the native metadata exactly, or the stored handle will not point to a
		// real field.
		SurveyPopup.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, "<Id>k__BackingField");
		SurveyPopup.NativeFieldInfoPtr__Answers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, "<Answers>k__BackingField");
		SurveyPopup.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, "<Title>k__BackingField");
		SurveyPopup.NativeFieldInfoPtr__Subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, "<Subtitle>k__BackingField");
		SurveyPopup.NativeFieldInfoPtr__AnalyticsAdditionContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, "<AnalyticsAdditionContext>k__BackingField");
		SurveyPopup.NativeFieldInfoPtr__RandomizeOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, "<RandomizeOrder>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token is
		// tied to the native build this wrapper targets.
		SurveyPopup.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, 100664131);
		SurveyPopup.NativeMethodInfoPtr_get_Answers_Public_get_Il2CppReferenceArray_1_SurveyAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, 100664132);
		SurveyPopup.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, 100664133);
		SurveyPopup.NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, 100664134);
		SurveyPopup.NativeMethodInfoPtr_get_AnalyticsAdditionContext_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, 100664135);
		SurveyPopup.NativeMethodInfoPtr_get_RandomizeOrder_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, 100664136);
		SurveyPopup.NativeMethodInfoPtr_get_AnalyticsEventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, 100664137);
		SurveyPopup.NativeMethodInfoPtr__ctor_Public_Void_ShowSurveyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, 100664138);
		SurveyPopup.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Il2CppReferenceArray_1_SurveyAnswer_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, 100664139);
	}

	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// ex is filled with a native exception pointer when the call throws; it stays zero on
			// success.
			IntPtr ex = IntPtr.Zero;
			// The args pointer is null because the getter takes no parameters; the instance is
			// passed as the native this pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SurveyPopup.NativeMethodInfoPtr_get_Id_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			// This converts a non-zero ex into a managed exception, so no result is read after a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<SurveyAnswer> Answers
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SurveyPopup.NativeMethodInfoPtr_get_Answers_Public_get_Il2CppReferenceArray_1_SurveyAnswer_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native array is null, so the getter returns null instead of
			// wrapping address zero.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SurveyAnswer>>(intPtr2);
		}
	}

	public unsafe string Title
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SurveyPopup.NativeMethodInfoPtr_get_Title_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Subtitle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SurveyPopup.NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string AnalyticsAdditionContext
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SurveyPopup.NativeMethodInfoPtr_get_AnalyticsAdditionContext_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool RandomizeOrder
	{
		[CallerCount(0)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SurveyPopup.NativeMethodInfoPtr_get_RandomizeOrder_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the pointer that unboxing gives to the box's data.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// No backing field is resolved for this value, so the native getter is the only way this
	/// wrapper can reach it.
	/// </summary>
	public unsafe string AnalyticsEventName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536551, XrefRangeEnd = 536558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SurveyPopup.NativeMethodInfoPtr_get_AnalyticsEventName_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The chained this(...) allocates an uninitialised native object and wraps it; the body then
	/// runs the native constructor on that object. A SurveyPopup made this way is not initialised
	/// until the body finishes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 536589, RefRangeEnd = 536590, XrefRangeStart = 536558, XrefRangeEnd = 536589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurveyPopup(ShowSurveyEvent fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr))
	{
		// Holds one argument slot for the single native constructor parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SurveyPopup.NativeMethodInfoPtr__ctor_Public_Void_ShowSurveyEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains to this one.
	/// </summary>
	public SurveyPopup(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field offset is fetched on every access and added to the object address. The
			// pointer stored there is then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A reference is stored through the GC write barrier so the native collector records
			// the new string. A plain pointer write here could leave the collector unaware of the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<SurveyAnswer> _Answers_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__Answers_k__BackingField));
			// A stored zero pointer comes back as null; any other value is wrapped as a managed
			// array of SurveyAnswer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SurveyAnswer>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Il2CppObjectBaseToPtr is the non-throwing conversion, so assigning null writes a
			// zero pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__Answers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Subtitle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__Subtitle_k__BackingField)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__Subtitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _AnalyticsAdditionContext_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__AnalyticsAdditionContext_k__BackingField)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__AnalyticsAdditionContext_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _RandomizeOrder_k__BackingField
	{
		get
		{
			// The bool is stored inline in the object, so it is read as a raw byte-backed value at
			// its offset with no conversion.
			return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__RandomizeOrder_k__BackingField));
		}
		// The setter writes the value directly with no write barrier, because a bool is not a
		// reference the collector tracks.
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.NativeFieldInfoPtr__RandomizeOrder_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// These handles are written only by the static constructor and are read-only afterwards; all
	/// field and method access goes through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Answers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Subtitle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AnalyticsAdditionContext_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RandomizeOrder_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Answers_Public_get_Il2CppReferenceArray_1_SurveyAnswer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnalyticsAdditionContext_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomizeOrder_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnalyticsEventName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShowSurveyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Il2CppReferenceArray_1_SurveyAnswer_String_Boolean_0;

	/// <summary>
	/// Wraps a nested native class that stores a captured fbs value. Judging by its method handle,
	/// it also has a native method that takes a SurveyAnswer and an Int32.
	/// </summary>
	[ObfuscatedName("Highrise.SurveyPopup+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Object
	{
		static __c__DisplayClass20_0()
		{
			// The nested type is resolved relative to the outer class pointer rather than by its
			// own namespace and name.
			Il2CppClassPointerStore<SurveyPopup.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurveyPopup>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurveyPopup.__c__DisplayClass20_0>.NativeClassPtr);
			SurveyPopup.__c__DisplayClass20_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyPopup.__c__DisplayClass20_0>.NativeClassPtr, "fbs");
			// Both handles are resolved by token from the nested class.
			SurveyPopup.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup.__c__DisplayClass20_0>.NativeClassPtr, 100664140);
			SurveyPopup.__c__DisplayClass20_0.NativeMethodInfoPtr___ctor_b__0_Internal_SurveyAnswer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyPopup.__c__DisplayClass20_0>.NativeClassPtr, 100664141);
		}

		/// <summary>
		/// Allocates a native instance and then runs its parameterless native constructor. The same
		/// two-step order applies here as in the outer class's allocating constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurveyPopup.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SurveyPopup.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native closure object without constructing it.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ShowSurveyEvent fbs
		{
			get
			{
				// The value is computed as the address of the struct stored inline in the object,
				// not as a pointer read from the field.
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SurveyPopup.__c__DisplayClass20_0.NativeFieldInfoPtr_fbs));
				// Boxing copies the struct into a new native object, so the returned
				// ShowSurveyEvent is a snapshot, and changing it does not alter the stored field.
				// The property has no setter.
				return new ShowSurveyEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ShowSurveyEvent>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_SurveyAnswer_Int32_0;
	}
}
