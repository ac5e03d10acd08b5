/*
 * Wraps a native ScriptableObject type so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor resolves the native class once, then
 * looks up handles for its fields and methods, and the accessors and methods below use those
 * handles. Method wrappers turn this wrapper into a native pointer, invoke the native method,
 * rethrow any native exception as a managed one, and convert the result. Field properties skip
 * native code entirely and read or write memory at the field's offset inside the native object.
 */
namespace JalmeTro;

/// <summary>
/// The managed instance holds only a pointer to the native object, and all state lives on the
/// native side, so two wrappers over the same pointer see the same values.
/// </summary>
public class VirtualSceneGroup : global::UnityEngine.ScriptableObject
{
	public unsafe string Id
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(45)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 63476, RefRangeStart = 63431, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails on a null wrapper instead of handing a zero pointer to the runtime, so a
			// missing object surfaces here rather than inside native code.
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed for the argument array; the result
			// comes back as a native string pointer.
			var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, ___thisPtr, null, out var ___exception);
			// A native exception is only reported through the out value, so without this check a
			// failure would return a meaningless pointer silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The native string is copied into a new managed string on every read, so repeated
			// reads give equal but separate string objects.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native argument; stack memory suffices because the runtime only reads
			// it during the call below.
			var __argsStackSpan = stackalloc global::System.IntPtr[1];
			// The managed string is converted to a new native string first, since the native
			// setter cannot take a managed reference.
			__argsStackSpan[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Assigns through the native setter, so any logic it has runs, unlike writing the
			// backing field property further down, which stores the pointer directly.
			var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, ___thisPtr, (void**)__argsStackSpan, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	public unsafe global::UnityEngine.Vector3 Origin
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0, ___thisPtr, null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Value-type results arrive boxed, so the Vector3 is copied out of the box's payload;
			// the copy is detached from the native object.
			return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
		}
	}

	public unsafe global::UnityEngine.Vector3 Grow
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grow_Public_get_Vector3_0, ___thisPtr, null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Same unboxing as Origin: the three floats are copied out of the boxed result, so
			// changing the returned vector changes nothing natively.
			return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
		}
	}

	public unsafe global::UnityEngine.Transform Transform
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 166109, RefRangeStart = 166108, XrefRangeStart = 166093, XrefRangeEnd = 166108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, ___thisPtr, null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero pointer means the native getter returned null; otherwise the pool hands back
			// a Transform wrapper for that pointer instead of building the wrapper by hand each
			// time.
			return ___ret == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(___ret);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 166109, XrefRangeEnd = 166111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native OnEnable on demand; calling it from managed code repeats whatever the
		// native side does when the object is enabled, so calling it twice may repeat that work.
		var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ___thisPtr, null, out var ___exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 166118, RefRangeStart = 166117, XrefRangeStart = 166112, XrefRangeEnd = 166117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int AllocId()
	{
		var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns an int, which the runtime boxes before returning it.
		var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocId_Internal_Int32_0, ___thisPtr, null, out var ___exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Reads the int out of the box; for example a native result of 3 comes back here as 3.
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 166137, XrefRangeEnd = 166143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Dispose on the native object; the managed wrapper itself is not
		// released by this call.
		var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ___thisPtr, null, out var ___exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 166143, XrefRangeEnd = 166144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirtualSceneGroup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native parameterless constructor must be
		// invoked here to initialise the object's fields.
		var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer
	/// must refer to an instance of this class or the field offsets below read the wrong memory.
	/// </summary>
	public VirtualSceneGroup(global::System.IntPtr pointer) : base(pointer) { }

	public unsafe string _displayName
	{
		get
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset is fetched on each access and added to the object's base
			// address to find the slot that holds the string pointer.
			var __ptr = (global::System.IntPtr)((byte*)___thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName));
			// Converts whatever string pointer is stored in the slot into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__ptr);
		}
		set
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __ptr = (global::System.IntPtr)((byte*)___thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName));
			// A new native string is allocated for each assignment.
			var __value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Reference fields are stored through the write barrier so the native garbage
			// collector learns of the new reference; a plain pointer store could let it miss the
			// string.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, __ptr, __value);
		}
	}

	public unsafe global::UnityEngine.Vector3 _origin
	{
		get
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Vector3 is stored inline in the object, so the pointer points at the three floats
			// themselves rather than at a reference.
			var __ptr = (byte*)___thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin);
			return *(global::UnityEngine.Vector3*)__ptr;
		}
		set
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __ptr = (byte*)___thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin);
			*(global::UnityEngine.Vector3*)__ptr = value;
		}
	}

	public unsafe global::UnityEngine.Vector3 _grow
	{
		get
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __ptr = (byte*)___thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grow);
			// Reads the stored vector straight from memory; this may differ from the Grow
			// property, which asks the native getter.
			return *(global::UnityEngine.Vector3*)__ptr;
		}
		set
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same inline layout as _origin, so the slot address is the field's offset from the
			// object's base.
			var __ptr = (byte*)___thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grow);
			*(global::UnityEngine.Vector3*)__ptr = value;
		}
	}

	public unsafe string _Id_k__BackingField
	{
		get
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the Id property's storage directly, without calling the native get_Id method
			// used by the Id property.
			var __ptr = (global::System.IntPtr)((byte*)___thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__ptr);
		}
		set
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __ptr = (global::System.IntPtr)((byte*)___thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			var __value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Writing here bypasses the native set_Id method, so anything that method does beyond
			// storing the value is skipped.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, __ptr, __value);
		}
	}

	public unsafe global::UnityEngine.GameObject _gameObject
	{
		get
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __ptr = (global::System.IntPtr)((byte*)___thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject));
			// The slot holds a native object pointer, which is zero when the field is unset.
			var __value = *(global::System.IntPtr*)__ptr;
			// A zero pointer maps to null; otherwise the pool supplies a GameObject wrapper for
			// the stored pointer.
			return __value == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
		}
		set
		{
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __ptr = (global::System.IntPtr)((byte*)___thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject));
			// Unlike the NotNull variant, this conversion accepts a null value and yields a zero
			// pointer, so assigning null clears the field.
			var __value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same write barrier rule as the string fields, because a GameObject reference is a
			// managed reference on the native heap.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, __ptr, __value);
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor; readonly keeps them fixed for the process,
	/// and every accessor above depends on them being resolved.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__displayName;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__origin;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__grow;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__gameObject;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Origin_Public_set_Void_Vector3_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Grow_Public_get_Vector3_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Grow_Public_set_Void_Vector3_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOrigin_Internal_Vector3_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AllocId_Internal_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ReleaseId_Internal_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer must be stored before any field or method lookup, since
	/// each lookup reads it from the pointer store.
	/// </summary>
	static VirtualSceneGroup()
	{
		// Resolves the native class by assembly, namespace and class name; the generic pointer
		// store also serves the instance constructor's allocation.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "VirtualSceneGroup");
		// Runs the native class's static initialisation before any handle is used, so native
		// static state is ready when the first method is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr);
		// Fields are found by their native names; the backing field name below contains angle
		// brackets, so it is spelled out instead of derived from the property name.
		NativeFieldInfoPtr__displayName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, "_displayName");
		NativeFieldInfoPtr__origin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, "_origin");
		NativeFieldInfoPtr__grow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, "_grow");
		NativeFieldInfoPtr__Id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__gameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, "_gameObject");
		// Methods are found by metadata token rather than by name, so each handle here must match
		// the token of the native method whose name it carries.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669274);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669275);
		NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669276);
		NativeMethodInfoPtr_set_Origin_Public_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669277);
		NativeMethodInfoPtr_get_Grow_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669278);
		NativeMethodInfoPtr_set_Grow_Public_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669279);
		NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669280);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669281);
		NativeMethodInfoPtr_GetOrigin_Internal_Vector3_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669282);
		NativeMethodInfoPtr_AllocId_Internal_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669283);
		NativeMethodInfoPtr_ReleaseId_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669285);
		// The constructor handle is resolved last; the parameterless constructor above invokes it
		// right after allocating the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualSceneGroup>.NativeClassPtr, 100669286);
	}
}
