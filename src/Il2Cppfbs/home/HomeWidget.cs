/*
 * Gives managed code access to a native value type that holds a FlatBuffers table and exposes a
 * widget's type value and its typed forms. The static constructor resolves the native class once,
 * initializes it and caches a field handle and method handles, which the accessors read. Each
 * accessor unboxes this wrapper's native object to get the raw struct and invokes a cached method
 * with no arguments. It then checks the exception slot and turns the result into a managed value
 * or wrapper. The generic Widget call gets a separate instantiated method for each type argument
 * from a nested cache class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;

namespace Il2Cppfbs.home;

public sealed class HomeWidget : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field; the __p getter adds this field's runtime offset to the
	/// object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_HomeWidget_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WidgetType_Public_get_AnyWidget_0;

	private static readonly IntPtr NativeMethodInfoPtr_Widget_Public_Nullable_1_TTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_WidgetAsListWidget_Public_ListWidget_0;

	private static readonly IntPtr NativeMethodInfoPtr_WidgetAsEventWidget_Public_EventWidget_0;

	private static readonly IntPtr NativeMethodInfoPtr_WidgetAsStaticWidget_Public_StaticWidget_0;

	public unsafe AnyWidget WidgetType
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* intPtr = null;
			// Value-type instance methods take a pointer to the raw struct rather than the boxed
			// object, so the instance is unboxed before the call; the null argument array matches
			// the parameterless native getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidgetType_Public_get_AnyWidget_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out arg);
			// arg receives any native exception, and it is checked before obj is unboxed, so a
			// failed call surfaces as a managed exception instead of being read as a result.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The runtime returns value-type results boxed, so the AnyWidget is read by
			// dereferencing the unboxed data pointer.
			return *(AnyWidget*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs before the type is first used; the class pointer is stored first because every lookup
	/// below and both constructors read it from Il2CppClassPointerStore.
	/// </summary>
	static HomeWidget()
	{
		Il2CppClassPointerStore<HomeWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.home", "HomeWidget");
		// Makes sure the native class's static initialization has run before any of its methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomeWidget>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomeWidget>.NativeClassPtr, "__p");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidget>.NativeClassPtr, 100669829);
		NativeMethodInfoPtr___assign_Public_HomeWidget_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidget>.NativeClassPtr, 100669830);
		NativeMethodInfoPtr_get_WidgetType_Public_get_AnyWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidget>.NativeClassPtr, 100669831);
		// This is the open generic definition; it is not invoked directly, and in this file only
		// MethodInfoStoreGeneric reads it to build closed instantiations.
		NativeMethodInfoPtr_Widget_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidget>.NativeClassPtr, 100669832);
		NativeMethodInfoPtr_WidgetAsListWidget_Public_ListWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidget>.NativeClassPtr, 100669833);
		NativeMethodInfoPtr_WidgetAsEventWidget_Public_EventWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidget>.NativeClassPtr, 100669834);
		NativeMethodInfoPtr_WidgetAsStaticWidget_Public_StaticWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomeWidget>.NativeClassPtr, 100669835);
	}

	[CallerCount(465)]
	[CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<TTable> Widget<TTable>() where TTable : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr arg = default(System.IntPtr);
		System.IntPtr* intPtr = null;
		// The closed method for TTable comes from the nested store, whose static Pointer is built
		// the first time each TTable is used and reused on later calls.
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Widget_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The returned pointer is wrapped directly in a Nullable wrapper rather than unboxed into
		// a managed value.
		return new Il2CppSystem.Nullable<TTable>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580702, XrefRangeEnd = 580708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListWidget WidgetAsListWidget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WidgetAsListWidget_Public_ListWidget_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Object results come back as native object pointers and are wrapped as they are, unlike
		// the WidgetType getter, which unboxes its result.
		return new ListWidget(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580708, XrefRangeEnd = 580714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventWidget WidgetAsEventWidget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WidgetAsEventWidget_Public_EventWidget_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new EventWidget(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 580720, RefRangeEnd = 580721, XrefRangeStart = 580714, XrefRangeEnd = 580720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticWidget WidgetAsStaticWidget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WidgetAsStaticWidget_Public_StaticWidget_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new StaticWidget(obj);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating a new object.
	/// </summary>
	public HomeWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class that the static constructor resolved.
	/// </summary>
	public HomeWidget()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomeWidget>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field lives inside the native object at an offset reported by the runtime, so
			// its address is the object pointer plus that offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table struct found at that address is boxed into a native Table object so that
			// it can be returned as a managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Each closed TTable gets its own static Pointer. Its initializer turns the open method handle
	/// into a reflection MethodInfo, calls MakeGenericMethod with TTable's native type and converts
	/// the result back into a method handle. For example, the first Widget&lt;ListWidget&gt;() call
	/// builds the ListWidget instantiation once, and later calls reuse it. TTable needs a native
	/// class pointer in Il2CppClassPointerStore for this to work.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Widget_Public_Nullable_1_TTable_0<TTable>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Widget_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<HomeWidget>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
	}
}
