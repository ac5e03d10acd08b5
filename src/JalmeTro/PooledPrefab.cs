/*
 * Exposes a native generic prefab pool to managed code through the IL2CPP runtime, so its members
 * hold no logic of their own. The static constructors run first: they resolve the native class for
 * the closed generic type and cache handles for its fields and methods. Property accessors add a
 * cached field offset to the object's native pointer and read or write memory there. Methods pass
 * their arguments to il2cpp_runtime_invoke and rethrow any native exception. A nested value type
 * mirrors the state of the pool's asynchronous Warm operation: its count, delay, working list,
 * loop index and awaiter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Pool;
namespace JalmeTro;

/// <summary>
/// A managed PooledPrefab&lt;T&gt; holds only a pointer to a native object, so all pool state lives
/// on the native side. Two wrappers over the same pointer see the same state.
/// </summary>
public class PooledPrefab<T> : Il2CppSystem.Object where T : Component
{
	/// <summary>
	/// Mirrors the native state machine of the async Warm method. As an Il2CppSystem.ValueType it
	/// wraps a boxed native struct, so its methods unbox the pointer before invoking.
	/// </summary>
	[ObfuscatedName("Highrise.PooledPrefab`1+<Warm>d__12")]
	public sealed class _Warm_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field handle is assigned once in the static constructor and only used to look up
		/// that field's byte offset inside the native struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_delayMs;

		private static readonly IntPtr NativeFieldInfoPtr__list_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Records which await the async method resumes at. Reads and writes go straight to native
		/// memory, so setting it changes where the running Warm continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched on every access rather than cached. The pointer conversion
				// rejects a wrapper with no native object before any memory is touched.
				int* value = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is a value-type field, so the getter boxes its bytes into a new
				// native object. Changes made through the returned builder do not reach the state
				// machine, and no setter exists.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe int count
		{
			get
			{
				int* value = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				return *value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		public unsafe PooledPrefab<T> __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A stored pointer of zero maps to null; any other pointer is handed to
				// Il2CppObjectPool.Get to obtain a managed wrapper for it.
				IntPtr intPtr = *(nint*)(void*)num;
				PooledPrefab<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PooledPrefab<T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The reference is stored through the GC write barrier so the collector learns of
				// the new pointer. A plain memory store could leave the referenced object unseen
				// by the collector. A null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int delayMs
		{
			get
			{
				int* value = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayMs));
				return *value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayMs)) = value;
			}
		}

		/// <summary>
		/// The list that Warm keeps alive across its awaits. It is read and written like the other
		/// reference fields: zero means null, and writes go through the write barrier.
		/// </summary>
		public unsafe List<T> _list_5__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__2));
				IntPtr intPtr = *(nint*)(void*)num;
				List<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Loop index that Warm keeps across awaits. Like count and delayMs, it is a plain int read
		/// and written in place.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				int* value = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				return *value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Awaiter held while Warm is suspended. As with the builder, the getter returns a boxed
		/// copy, and there is no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131233, XrefRangeEnd = 131282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// Methods on a native value type take a pointer to the struct's data as their
			// receiver, so the boxed object pointer is unboxed first. Passing the box itself would
			// shift every field the method reads by the object header size.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here. Otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131282, XrefRangeEnd = 131286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			// This uses the conversion that allows null, so a null stateMachine reaches the native
			// method as a zero pointer instead of failing on the managed side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _Warm_d__12()
		{
			// The nested type is found by name under the outer closed class and then closed over
			// T's native type with MakeGenericType. The native nested type depends on the outer
			// type's generic parameter, so the open form alone cannot be used for field lookups.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, "<Warm>d__12"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The native class initializer must run before fields are resolved and before any
			// instance is allocated or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr);
			// Field names are the native names, angle brackets included. A name that does not
			// match would leave that handle unusable for offset lookups.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr, "count");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_delayMs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr, "delayMs");
			NativeFieldInfoPtr__list_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr, "<list>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr, "<>u__1");
			// Both method handles are looked up by token on the closed class. The numbers are used
			// as given.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr, 100665703);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr, 100665704);
		}

		/// <summary>
		/// Wraps an existing native instance. Nothing is allocated, and the pointer is assumed to
		/// point at this exact closed type.
		/// </summary>
		public _Warm_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the closed type without calling any native constructor,
		/// so its fields start at their default values until set through the properties.
		/// </summary>
		public _Warm_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>._Warm_d__12>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the prefab backing field and the pool field. The static constructor resolves
	/// them by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Prefab_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__pool;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IPooledPrefab_Release_Private_Virtual_Final_New_Void_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IPooledPrefab_Clear_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Private_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warm_Public_Task_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// Reads the prefab by calling the native getter rather than reading the backing field
	/// directly, so any logic in that getter applies.
	/// </summary>
	public unsafe T Prefab
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the object pointer itself, so the arguments here mark it as a
			// returned value rather than a field address.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
	}

	public unsafe T _Prefab_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField));
			// Here the pointer is the field's address, so the arguments tell the conversion to
			// read the reference stored there. The property has no setter.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	/// <summary>
	/// The native object pool field, read and written with the same null mapping and write barrier
	/// as the reference fields in the nested type.
	/// </summary>
	public unsafe ObjectPool<T> _pool
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
			IntPtr intPtr = *(nint*)(void*)num;
			ObjectPool<T> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPool<T>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Forwards an interface-typed release of a plain Component to the native method. A null
	/// instance is passed as a zero pointer, and the native side decides how it is handled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131312, XrefRangeEnd = 131324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IPooledPrefab_Release(Component instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IPooledPrefab_Release_Private_Virtual_Final_New_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native interface Clear with no arguments. Any exception it raises is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131324, XrefRangeEnd = 131326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IPooledPrefab_Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IPooledPrefab_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native creation method and wraps the returned pointer as T. A zero pointer from
	/// the native side comes back as no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131326, XrefRangeEnd = 131334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Private_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// When parent is left at its default of null, a zero pointer is passed. The native Get
	/// receives no parent and applies its own handling for that case.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 131347, RefRangeEnd = 131349, XrefRangeStart = 131334, XrefRangeEnd = 131347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Get(Transform parent = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Calls the native public Clear. The native side determines what happens to instances already
	/// taken from the pool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131390, RefRangeEnd = 131391, XrefRangeStart = 131388, XrefRangeEnd = 131390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the open generic class by assembly, namespace and name, then closes it over T's
	/// native class. This requires T's class pointer to be registered already. The order matters:
	/// the class pointer must be stored, then the class initialized, before any field or method
	/// handle can be resolved from it.
	/// </summary>
	static PooledPrefab()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PooledPrefab`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr);
		NativeFieldInfoPtr__Prefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, "<Prefab>k__BackingField");
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, "_pool");
		NativeMethodInfoPtr_get_Prefab_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665692);
		// The constructor and the remaining method handles are resolved by token from the same
		// closed class pointer as the getter.
		NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665693);
		NativeMethodInfoPtr_Highrise_IPooledPrefab_Release_Private_Virtual_Final_New_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665694);
		NativeMethodInfoPtr_Highrise_IPooledPrefab_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665695);
		NativeMethodInfoPtr_OnCreate_Private_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665696);
		NativeMethodInfoPtr_Get_Public_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665697);
		NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665698);
		NativeMethodInfoPtr_OnRelease_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr_OnDestroy_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665700);
		NativeMethodInfoPtr_Warm_Public_Task_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100665702);
	}

	/// <summary>
	/// Wraps an existing native PooledPrefab pointer. It does not create a pool and runs no native
	/// constructor.
	/// </summary>
	public PooledPrefab(IntPtr pointer)
		: base(pointer)
	{
	}
}
