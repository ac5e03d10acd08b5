/*
 * Wraps a native generic value type that holds one typed pointer, so managed code can create it
 * and query it through the IL2CPP runtime. The static constructor resolves the closed native class
 * for the current T and caches a field handle and method handles, which the members below rely on.
 * Runtime calls pass the unboxed address of this wrapper's native object to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The _ptr property skips runtime calls and
 * reads or writes the field memory directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;

// Namespace: Highrise
public sealed class UnsafeRef<T> : Il2CppSystem.ValueType
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__ptr;
	/// <summary>
	/// Handles filled once by the static constructor for each closed T and shared by all instances
	/// of that T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeSpan_1_T_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AsRef_Public_byref_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_AsUnsafePtr_Public_ptr_T_0;

	static UnsafeRef()
	{
		// Builds the closed native type in steps: the open generic class, its runtime type, T's
		// runtime type, then MakeGenericType. Il2CppClassPointerStore<T> must already hold T's
		// native class, or the argument type cannot be formed.
		var genericClass = IL2CPP.GetIl2CppClass("com.pz.core.collections.dll", "Highrise", "UnsafeRef`1");
		var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		var constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType }));
		// The class pointer is stored before the field and method lookups below, which read it
		// back. Class init runs before those lookups so the class is initialised before any member
		// is used.
		Il2CppClassPointerStore<UnsafeRef<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeRef<T>>.NativeClassPtr);

		var classPtr = Il2CppClassPointerStore<UnsafeRef<T>>.NativeClassPtr;
		NativeFieldInfoPtr__ptr = IL2CPP.GetIl2CppField(classPtr, "_ptr");
		NativeMethodInfoPtr__ctor_Public_Void_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeSpan_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
		NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
		NativeMethodInfoPtr_AsRef_Public_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
		NativeMethodInfoPtr_AsUnsafePtr_Public_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
	}

	// Methods

	[CallerCount(36)]
	[CachedScanResults(RefRangeStart = 87237, RefRangeEnd = 87273, XrefRangeStart = 87237, XrefRangeEnd = 87237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnsafeRef(T* ptr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeRef<T>>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor. The native constructor then
		// runs on its unboxed data, with a one-slot argument array holding the raw pointer value.
		IntPtr exc = default;
		var ptr1 = stackalloc void*[1];
		*ptr1 = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr1, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both boolean getters pass no arguments. The native result comes back boxed, so it is unboxed
	/// and read as a bool.
	/// </summary>
	public unsafe bool IsValid
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 87275, RefRangeEnd = 87300, XrefRangeStart = 87275, XrefRangeEnd = 87275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default;
			void** ptr1 = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(_thisPtr), ptr1, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as IsValid, differing only in the cached method handle.
	/// </summary>
	public unsafe bool IsNull
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 87300, RefRangeEnd = 87317, XrefRangeStart = 87300, XrefRangeEnd = 87300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default;
			void** ptr1 = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(_thisPtr), ptr1, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Unlike the boolean getters, the invoke result is not unboxed; the returned value is
	/// reinterpreted directly as a T*.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe T* AsUnsafePtr()
	{
		var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr exc = default;
		void** ptr1 = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsUnsafePtr_Public_ptr_T_0, IL2CPP.il2cpp_object_unbox(_thisPtr), ptr1, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		return (T*)ret;
	}

	// Constructors
	public UnsafeRef(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a new native instance without running any native constructor. The IntPtr overload
	/// above instead wraps an object that already exists.
	/// </summary>
	public UnsafeRef() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeRef<T>>.NativeClassPtr))
	{
	}

	// Properties

	public unsafe T* _ptr
	{
		get
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// The field's byte offset is added to the object's address, and the pointer stored
			// there is read. No runtime method is invoked, so reads and writes bypass native
			// logic.
			var ptr1 = (nint)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptr));

			return (T*)(*(nint*)ptr1);
		}
		set
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			*(T**)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptr)) = value;
		}
	}
}
