/*
 * Gives managed code access to a native IL2CPP async state object of DescriptorManager, and keeps
 * native pointers to versions of its generic methods closed over a type T. The
 * _LoadDescriptorsThread_d__16 properties find each field by adding the runtime field offset to
 * the object's native address. They read ints directly, look references up in the object pool,
 * store references through a GC write barrier, and box struct fields. Each MethodInfoStoreGeneric
 * class resolves one generic method definition for T on first use, so callers can read Pointer
 * without resolving it again.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.module;

namespace JalmeTro;

public partial class DescriptorManager : Module<DescriptorManager>
{
	public sealed partial class _LoadDescriptorsThread_d__16 : ValueType
	{
		/// <summary>
		/// The int field's offset is looked up again on every get and set, not cached. For example,
		/// with the object at address 0x1000 and an offset of 0x10, the int is read from and
		/// written to 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull needs a wrapper backed by a native object before
				// any offset is added.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// An int holds no reference, so a plain store is enough here and no write barrier
				// is needed.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// This struct field is read-only from here: the getter builds an AsyncTaskMethodBuilder
		/// wrapper around an object boxed from the bytes at the field address.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe DescriptorManager __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The slot holds a raw native object pointer. A value of 0 becomes null, and any
				// other value is turned into a managed wrapper by the object pool.
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DescriptorManager>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A raw pointer write would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This follows the same read and write pattern as __4__this, but for the AsyncContext
		/// reference field.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this field is exposed read-only: the TaskAwaiter at the field address
		/// is boxed and then wrapped.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// The static constructor fills Pointer with the native method for LoadDescriptors closed over
	/// T. The language runs that constructor once for each closed type, so every T gets its own
	/// resolved Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadDescriptors_Public_Virtual_Final_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_LoadDescriptors_Public_Virtual_Final_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0()
		{
			// First the generic definition is wrapped as a reflection MethodInfo, then
			// MakeGenericMethod is called with T's IL2CPP type. The result is turned back into a
			// native method pointer. This relies on Il2CppClassPointerStore having a class pointer
			// for T.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DescriptorManager.NativeMethodInfoPtr_LoadDescriptors_Public_Virtual_Final_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0, Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(1)
			{
				[0] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})));
		}
	}

	/// <summary>
	/// The same per-T resolution as above, here for TryGetDescriptors.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DescriptorManager.NativeMethodInfoPtr_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(1)
			{
				[0] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})));
		}
	}

	/// <summary>
	/// The same per-T resolution, here for TryGetDescriptorsInternal.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetDescriptorsInternal_Private_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_Boolean_byref_Il2CppStringArray_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_TryGetDescriptorsInternal_Private_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_Boolean_byref_Il2CppStringArray_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DescriptorManager.NativeMethodInfoPtr_TryGetDescriptorsInternal_Private_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_Boolean_byref_Il2CppStringArray_0, Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(1)
			{
				[0] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})));
		}
	}

	/// <summary>
	/// The same per-T resolution, here for the String-to-Boolean method _LoadDescriptors_b__9_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric__LoadDescriptors_b__9_0_Private_Boolean_String_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric__LoadDescriptors_b__9_0_Private_Boolean_String_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DescriptorManager.NativeMethodInfoPtr__LoadDescriptors_b__9_0_Private_Boolean_String_0, Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(1)
			{
				[0] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})));
		}
	}

	/// <summary>
	/// The same per-T resolution, here for the String-to-Boolean method
	/// _TryGetDescriptorsInternal_b__14_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric__TryGetDescriptorsInternal_b__14_0_Private_Boolean_String_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric__TryGetDescriptorsInternal_b__14_0_Private_Boolean_String_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DescriptorManager.NativeMethodInfoPtr__TryGetDescriptorsInternal_b__14_0_Private_Boolean_String_0, Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(1)
			{
				[0] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})));
		}
	}

	/// <summary>
	/// The same per-T resolution, here for _TryGetDescriptorsInternal_b__14_1, which takes a String
	/// and returns T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric__TryGetDescriptorsInternal_b__14_1_Private_T_String_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric__TryGetDescriptorsInternal_b__14_1_Private_T_String_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DescriptorManager.NativeMethodInfoPtr__TryGetDescriptorsInternal_b__14_1_Private_T_String_0, Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(1)
			{
				[0] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})));
		}
	}
}
