/*
 * Wraps a native Unity component of the virtual world so managed code can call its methods and
 * read or write its fields. Each method follows one path: turn the wrapper into its native object
 * pointer, pack the arguments into a stack array of pointers, invoke the stored method-info
 * pointer through the IL2CPP runtime, rethrow any native exception, then turn the returned pointer
 * back into a managed wrapper, string or unboxed value. Field properties skip the invoke: they add
 * the runtime-reported field offset to the object pointer and read or write memory at that
 * address. Wrappers hold no state of their own beyond the pointer, so two wrappers of one native
 * object see the same fields.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class Entity : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs the native method with no arguments and maps a native null result to a managed null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 206674, RefRangeEnd = 206675, XrefRangeStart = 206660, XrefRangeEnd = 206674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe global::JalmeTro.VirtualWorld.Entity GetParentEntityWithBounds()
	{
		// The returned pointer is not used; the call is there for its check, which throws when the
		// wrapper has a zero native pointer, before any invoke is tried.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// With no parameters, the argument array itself is a zero pointer.
		IntPtr intPtr2 = default(global::System.IntPtr);
		// The out parameter receives a native exception object if the call threw, and stays zero
		// otherwise; the return value is the raw object pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentEntityWithBounds_Public_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a non-zero exception pointer into a managed exception and throws it, so the code
		// below only runs after a normal return.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		object obj;
		// A zero pointer is native null and must not go to the pool, which expects a real object.
		if (!(intPtr3 == global::System.IntPtr.Zero))
		{
			IntPtr intPtr4 = intPtr3;
			// The pool hands back a wrapper for this pointer, reusing one it already holds where
			// it can, instead of creating a new one on every call.
			obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Entity>(intPtr4);
		}
		else
		{
			obj = default(global::JalmeTro.VirtualWorld.Entity);
		}
		return (global::JalmeTro.VirtualWorld.Entity)obj;
	}

	/// <summary>
	/// Virtual: the method is looked up on the object's actual native class, so an override in a
	/// native subclass runs instead of this class's body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206675, XrefRangeEnd = 206686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe global::JalmeTro.VirtualWorld.Entity Find(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// One slot per parameter; the slot holds the native string pointer for path.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime class;
		// invoking the stored base method pointer directly would skip overrides.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Find_Public_Virtual_New_Entity_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		object obj;
		if (!(intPtr2 == global::System.IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Entity>(intPtr3);
		}
		else
		{
			obj = default(global::JalmeTro.VirtualWorld.Entity);
		}
		return (global::JalmeTro.VirtualWorld.Entity)obj;
	}

	/// <summary>
	/// Same virtual dispatch as Find; the result is a native enumerable wrapper, so iteration goes
	/// through the Il2CppSystem collection interfaces rather than System ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206686, XrefRangeEnd = 206693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.VirtualWorld.Entity> FindTyped(string typeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindTyped_Public_Virtual_New_IEnumerable_1_Entity_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		object obj;
		if (!(intPtr2 == global::System.IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.VirtualWorld.Entity>>(intPtr3);
		}
		else
		{
			obj = default(global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.VirtualWorld.Entity>);
		}
		return (global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.VirtualWorld.Entity>)obj;
	}

	/// <summary>
	/// Same flow as FindTyped with entityName in the single argument slot; a zero result gives null
	/// rather than an empty sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206693, XrefRangeEnd = 206700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.VirtualWorld.Entity> FindNamed(string entityName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(entityName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindNamed_Public_Virtual_New_IEnumerable_1_Entity_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		object obj;
		if (!(intPtr2 == global::System.IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.VirtualWorld.Entity>>(intPtr3);
		}
		else
		{
			obj = default(global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.VirtualWorld.Entity>);
		}
		return (global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.VirtualWorld.Entity>)obj;
	}

	/// <summary>
	/// The native string pointer that is returned is copied into a new managed string, so later
	/// native changes do not reach the returned value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206700, XrefRangeEnd = 206704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = default(global::System.IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Passing null for relativeTo, the default, puts a zero pointer in the argument slot, so the
	/// native method receives null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206704, XrefRangeEnd = 206711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetPath(global::JalmeTro.VirtualWorld.Entity relativeTo = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(relativeTo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_String_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static: the instance pointer passed to invoke is zero and the Transform is the only
	/// argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206717, XrefRangeEnd = 206720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe global::JalmeTro.VirtualWorld.Entity Get(global::UnityEngine.Transform transform)
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// A null transform reaches the native code as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Entity_Transform_0, (global::System.IntPtr)0, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		object obj;
		if (!(intPtr2 == global::System.IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Entity>(intPtr3);
		}
		else
		{
			obj = default(global::JalmeTro.VirtualWorld.Entity);
		}
		return (global::JalmeTro.VirtualWorld.Entity)obj;
	}

	/// <summary>
	/// Same lookup as the Transform overload, keyed on a GameObject instead.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206720, XrefRangeEnd = 206723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe global::JalmeTro.VirtualWorld.Entity Get(GameObject gameObject)
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Entity_GameObject_0, (global::System.IntPtr)0, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		object obj;
		if (!(intPtr2 == global::System.IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Entity>(intPtr3);
		}
		else
		{
			obj = default(global::JalmeTro.VirtualWorld.Entity);
		}
		return (global::JalmeTro.VirtualWorld.Entity)obj;
	}

	/// <summary>
	/// The native bool comes back as a boxed object and is unboxed below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206723, XrefRangeEnd = 206727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsChildOf(global::JalmeTro.VirtualWorld.Entity other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChildOf_Public_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing it
		// copies the bool out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static and parameterless; the ObjectId struct comes back boxed and is copied out of the box
	/// by value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 206731, RefRangeEnd = 206741, XrefRangeStart = 206727, XrefRangeEnd = 206731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10)]
	public static unsafe global::JalmeTro.ObjectId GenerateId()
	{
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = default(global::System.IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateId_Public_Static_ObjectId_0, (global::System.IntPtr)0, (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The read reinterprets the box payload as ObjectId, so the managed struct's layout must
		// match the native one byte for byte.
		return *(global::JalmeTro.ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object of this class and wraps it; the body
	/// then runs the native constructor on it, without which the native fields stay zeroed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 206742, RefRangeEnd = 206747, XrefRangeStart = 206741, XrefRangeEnd = 206742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe Entity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = default(global::System.IntPtr);
		// The object pointer is passed as the instance and there are no arguments; a native
		// exception here is rethrown after the allocation has already happened.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static with two arguments: ptr[0] holds e and ptr[1] holds r, in the native parameter order;
	/// either may be null and is passed as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 206763, RefRangeEnd = 206764, XrefRangeStart = 206747, XrefRangeEnd = 206763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe string Method_Internal_Static_String_Entity_Entity_PDM_0(global::JalmeTro.VirtualWorld.Entity e, global::JalmeTro.VirtualWorld.Entity r)
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(r);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_Entity_Entity_PDM_0, (global::System.IntPtr)0, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the
	/// object pool relies on this form to build wrappers for pointers it receives.
	/// </summary>
	public Entity(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field of the native class, shared by all instances; the getter copies the
	/// pointer-sized field value into a local and wraps it.
	/// </summary>
	public static unsafe global::Il2CppCaltaNia.Tweening.FloatMemberProvider<global::JalmeTro.VirtualWorld.Entity> IndicatorHeightProvider
	{
		get
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The field value, an object pointer, is written into intPtr through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndicatorHeightProvider, (void*)(&intPtr));
			if (intPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppCaltaNia.Tweening.FloatMemberProvider<global::JalmeTro.VirtualWorld.Entity>>(intPtr);
		}
		set
		{
			// Stores the value's native pointer, or zero for null, into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IndicatorHeightProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the address is the object pointer plus the field offset, and the float is read
	/// and written in place with no boxing.
	/// </summary>
	public unsafe float _indicatorHeight
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorHeight));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorHeight)) = value;
		}
	}

	/// <summary>
	/// 64-bit field read and written directly; no bits are interpreted here.
	/// </summary>
	public unsafe ulong _tags
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags));
			return *(ulong*)intPtr;
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter wraps the stored pointer, returning null for zero.
	/// </summary>
	public unsafe global::UnityEngine.Transform _indicatorTransform
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorTransform));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain memory write could leave the referenced
			// object unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of the same type as this class; read and written like _indicatorTransform.
	/// </summary>
	public unsafe global::JalmeTro.VirtualWorld.Entity _parent
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Entity>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Room wrapper, with null for a zero pointer and a write-barrier
	/// store on set.
	/// </summary>
	public unsafe Room _room
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Room>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: the getter boxes the nullable at the field address, which copies it, so changing
	/// the returned value does not change the field.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::UnityEngine.Vector3> _boxColliderCenter
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxColliderCenter));
			// il2cpp_value_box takes the nullable's native class and the field address and returns
			// a new boxed copy for the wrapper to hold.
			return new global::Il2CppSystem.Nullable<global::UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::UnityEngine.Vector3>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place at its offset.
	/// </summary>
	public unsafe bool _IsDisposed_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The ObjectId struct is copied out on get and copied over the field on set; changes to a
	/// value that has been read do not write back.
	/// </summary>
	public unsafe global::JalmeTro.ObjectId _Id_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return *(global::JalmeTro.ObjectId*)intPtr;
		}
		set
		{
			*(global::JalmeTro.ObjectId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Getter copies the native string into a managed one; the setter makes a new native string
	/// from value each time and stores it through the write barrier.
	/// </summary>
	public unsafe string _OwnerId_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding an IndicatorBinding, read and written like the other object fields.
	/// </summary>
	public unsafe IndicatorBinding _IndicatorBinding_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndicatorBinding_k__BackingField));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IndicatorBinding>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndicatorBinding_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bounds is copied by value on get, so changing a member of the result leaves the field
	/// unchanged; assign a whole Bounds back through the setter to update it.
	/// </summary>
	public unsafe global::UnityEngine.Bounds _LocalBounds_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalBounds_k__BackingField));
			return *(global::UnityEngine.Bounds*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalBounds_k__BackingField)) = value;
		}
	}
}
