/*
 * Wraps a native generic value type holding a typed pointer and an int length, so managed code can
 * build one from a NativeArray, read its length and fetch its pointer through the IL2CPP runtime.
 * The static constructor closes the native generic class over T and caches two field handles and a
 * set of method handles used by the members. Runtime calls invoke the native method on this
 * object's unboxed data and rethrow native exceptions. The _ptr and _Length_k__BackingField
 * properties instead read and write raw memory at the field offsets, with no native method
 * involved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
namespace JalmeTro;

// Namespace: Highrise
public sealed class UnsafeSpan<T> : Il2CppSystem.ValueType
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__ptr;
	/// <summary>
	/// Located by the Length property's backing-field name; GetIl2CppField looks fields up by exact
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;
	/// <summary>
	/// Method handles filled once by the static constructor for each closed T and shared across
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeSpan_1_T_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_T_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_ptr_Byte_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Slice_Public_UnsafeSpan_1_T_Int32_Int32_0;

	static UnsafeSpan()
	{
		// These steps mirror UnsafeRef. The open class, T's type and MakeGenericType give the
		// closed class, whose pointer is stored and initialised before the lookups below read it
		// through classPtr.
		var genericClass = IL2CPP.GetIl2CppClass("com.pz.core.collections.dll", "Highrise", "UnsafeSpan`1");
		var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		var constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType }));
		Il2CppClassPointerStore<UnsafeSpan<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeSpan<T>>.NativeClassPtr);

		var classPtr = Il2CppClassPointerStore<UnsafeSpan<T>>.NativeClassPtr;
		NativeFieldInfoPtr__ptr = IL2CPP.GetIl2CppField(classPtr, "_ptr");
		NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Length>k__BackingField");
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
		NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
		NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
		NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeSpan_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
		NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
		NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
		NativeMethodInfoPtr__ctor_Public_Void_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
		NativeMethodInfoPtr__ctor_Public_Void_byref_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
		NativeMethodInfoPtr_Slice_Public_UnsafeSpan_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
	}

	// Methods

	public unsafe int Length
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 87350, RefRangeEnd = 87378, XrefRangeStart = 87350, XrefRangeEnd = 87350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Length goes through the native getter and unboxes the boxed int it returns, whereas
			// _Length_k__BackingField below reads the backing field directly.
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr1 = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(_thisPtr), ptr1, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The invoke result is cast straight to T* without unboxing, in the same way as
	/// UnsafeRef.AsUnsafePtr.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe T* GetUnsafePtr()
	{
		var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr exc = default;
		void** ptr1 = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_T_0, IL2CPP.il2cpp_object_unbox(_thisPtr), ptr1, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		return (T*)ret;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 87494, RefRangeEnd = 87500, XrefRangeStart = 87490, XrefRangeEnd = 87494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnsafeSpan(NativeArray<T> array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeSpan<T>>.NativeClassPtr))
	{
		// Value-type arguments are passed by the address of their data, so the slot holds the
		// unboxed NativeArray rather than the wrapper object. The new native object comes from the
		// chained constructor.
		IntPtr exc = default;
		var ptr1 = stackalloc void*[1];
		*ptr1 = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr1, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors
	public UnsafeSpan(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Creates a native instance without invoking any native constructor, unlike the NativeArray
	/// overload.
	/// </summary>
	public UnsafeSpan() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeSpan<T>>.NativeClassPtr))
	{
	}

	// Properties

	public unsafe T* _ptr
	{
		get
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access rather than cached, then
			// added to this object's address.
			var ptr1 = (nint)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptr));

			return (T*)(*(nint*)ptr1);
		}
		set
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(T**)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptr)) = value;
		}
	}

	public unsafe int _Length_k__BackingField
	{
		get
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the int at the backing field's offset. A set writes there without touching
			// _ptr, so pointer and length can be changed independently.
			var ptr1 = (nint)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));

			return *(int*)ptr1;
		}
		set
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
		}
	}
}
