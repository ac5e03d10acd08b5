/*
 * Wraps a native ordered-set object that lives behind a pointer. Each operation is forwarded to
 * the native method through il2cpp_runtime_invoke, and a native exception is rethrown as a managed
 * one. The static constructor runs before any member. It builds the closed generic class for T and
 * resolves the field and method handles that every member relies on. The native state is a
 * dictionary from each element to its linked-list node, plus the linked list itself. The
 * _dictionary and _list properties read and write these directly at their field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.Collections;

public class OrderedSet<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset locates the dictionary slot that the _dictionary property reads
	/// and writes; it is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dictionary;

	private static readonly IntPtr NativeFieldInfoPtr__list;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and the wrappers
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Any_Public_Boolean_Func_2_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_Func_2_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Items
	{
		// Calls the native getter with no arguments. A zero result pointer is returned as null;
		// any other pointer is wrapped through Il2CppObjectPool.
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This conversion's result is discarded, and the same conversion is repeated below to
			// supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// A non-zero exception pointer becomes a managed throw here, so the result pointer is
			// used only after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = obj;
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Clear with no arguments; it returns nothing and only rethrows a native
	/// exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 88239, RefRangeEnd = 88243, XrefRangeStart = 88236, XrefRangeEnd = 88239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88250, XrefRangeEnd = 88253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Any(Il2CppSystem.Func<T, bool> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// runtime_invoke takes an array of argument pointers, so the predicate goes into a
		// one-slot stack array. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null
		// and yields a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Any_Public_Boolean_Func_2_T_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The bool result arrives boxed; unboxing gives a pointer to the value, which is read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// When predicate is omitted it is passed as a zero pointer; the native method decides what is
	/// counted in that case.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88253, RefRangeEnd = 88255, XrefRangeStart = 88253, XrefRangeEnd = 88253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Count(Il2CppSystem.Func<T, bool> predicate = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_Func_2_T_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The int result arrives boxed and is read through the unboxed value pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates an instance of the closed native class and wraps it through the pointer
	/// constructor, then runs the native constructor. Skipping that invoke would leave the native
	/// fields exactly as allocated.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88264, RefRangeEnd = 88266, XrefRangeStart = 88255, XrefRangeEnd = 88264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderedSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static OrderedSet()
	{
		// Finds the open one-parameter generic class by assembly, namespace and name, then closes
		// it with T's native type through MakeGenericType. For OrderedSet<X>, the argument array
		// holds X's type. The resulting class pointer is stored for all later lookups.
		Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.collections.dll", "Highrise.Collections", "OrderedSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any field or method handle of the class is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr);
		NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr, "_dictionary");
		NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr, "_list");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_Remove_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Any_Public_Boolean_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Count_Public_Int32_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedSet<T>>.NativeClassPtr, 100663349);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public OrderedSet(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, Il2CppSystem.Collections.Generic.LinkedListNode<T>> _dictionary
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset. With the
			// object at address A and an offset of 16, the pointer is read from A+16.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, Il2CppSystem.Collections.Generic.LinkedListNode<T>>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the collector's write barrier records
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same memory layout and access pattern as _dictionary, using the _list field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.LinkedList<T> _list
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<T>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
