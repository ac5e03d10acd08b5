/*
 * Lets managed code reach a native IL2CPP class and two of its nested generic classes through the
 * Il2CppInterop runtime. Each static constructor first resolves the native class pointer and runs
 * the native class initializer. It then caches the field and method handles that the properties
 * and methods later pass to the il2cpp field accessors or to il2cpp_runtime_invoke. The generic
 * definitions are closed over T's native class when the type is first initialized, so each
 * distinct T gets its own cached handles. Calls marshal their arguments into a native pointer
 * array, invoke the method, rethrow any native exception and wrap non-null results through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppOneSignalSDK;

/// <summary>
/// Abstract managed proxy; instances only wrap an existing native pointer, and callers use the
/// static generic FindAllAssignableTypes.
/// </summary>
public abstract class ReflectionHelpers : Il2CppSystem.Object
{
	/// <summary>
	/// Nested generic wrapper whose static state lives in native static fields rather than managed
	/// ones: __9 exposes a shared instance and __9__0_1 a delegate from Assembly to a sequence of
	/// Type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("OneSignalSDK.ReflectionHelpers+<>c__0`1")]
	public sealed class __c__0<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field that holds the shared instance; it is set once in the
		/// static constructor and read and written only through the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAllAssignableTypes_b__0_1_Internal_IEnumerable_1_Type_Assembly_0;

		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> __9__0_1
		{
			get
			{
				IntPtr value;
				// The native static field is copied into value; a zero pointer becomes null,
				// otherwise the pool returns a managed wrapper around the native delegate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
				// stores a zero pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static __c__0<T> __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__0<T>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__0()
		{
			// The open native definition is found by its nested name under ReflectionHelpers and
			// closed with T's native type through MakeGenericType; its type handle is then turned
			// back into a class pointer. This relies on ReflectionHelpers' class pointer already
			// being set and on T having a registered native class.
			Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionHelpers>.NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native type initializer before any field handles are fetched, so the static
			// fields read through __9 already hold their native initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr, "<>9__0_1");
			// Method handles are looked up by metadata token on the closed class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr__FindAllAssignableTypes_b__0_1_Internal_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr, 100663362);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr))
		{
			// The native object was allocated in the chained constructor call; here the native
			// constructor runs on it, and any native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096740, XrefRangeEnd = 1096741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _FindAllAssignableTypes_b__0_1(Il2CppSystem.Reflection.Assembly assembly)
		{
			// The return value of this call is not used; the same pointer is fetched again for the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries the assembly pointer, and a null
			// assembly is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(assembly);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAllAssignableTypes_b__0_1_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero result is returned as null, not as an empty sequence.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(result);
		}

		public __c__0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested generic wrapper whose two instance fields, assemblyFilter and assignableType, are
	/// read and written directly in native object memory. Its two bool methods take an Assembly and
	/// a Type respectively.
	/// </summary>
	[ObfuscatedName("OneSignalSDK.ReflectionHelpers+<>c__DisplayClass0_0`1")]
	public sealed class __c__DisplayClass0_0<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_assemblyFilter;

		private static readonly IntPtr NativeFieldInfoPtr_assignableType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAllAssignableTypes_b__0_Internal_Boolean_Assembly_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAllAssignableTypes_b__2_Internal_Boolean_Type_0;

		public unsafe string assemblyFilter
		{
			get
			{
				// The field address is the object's base pointer plus the runtime field offset;
				// each read converts the stored native string into a new managed string.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyFilter));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native garbage collector sees
				// the new reference; each assignment converts the managed string into a new native
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyFilter)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Type assignableType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignableType));
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with assemblyFilter, the write barrier is used, and a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignableType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass0_0()
		{
			// Same closing step as in __c__0: the nested open definition is looked up under
			// ReflectionHelpers and instantiated with T before the field and method handles are
			// taken.
			Il2CppClassPointerStore<__c__DisplayClass0_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionHelpers>.NativeClassPtr, "<>c__DisplayClass0_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_assemblyFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<T>>.NativeClassPtr, "assemblyFilter");
			NativeFieldInfoPtr_assignableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<T>>.NativeClassPtr, "assignableType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0<T>>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr__FindAllAssignableTypes_b__0_Internal_Boolean_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0<T>>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr__FindAllAssignableTypes_b__2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0<T>>.NativeClassPtr, 100663365);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0<T>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096741, XrefRangeEnd = 1096743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindAllAssignableTypes_b__0(Il2CppSystem.Reflection.Assembly assembly)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(assembly);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAllAssignableTypes_b__0_Internal_Boolean_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The native result is a boxed bool that is unboxed and read directly; unlike the
			// methods returning references, there is no zero-pointer check here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096743, XrefRangeEnd = 1096746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindAllAssignableTypes_b__2(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAllAssignableTypes_b__2_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches the native handle of FindAllAssignableTypes closed over T; the static constructor
	/// runs the first time Pointer is read for a given T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindAllAssignableTypes_Public_Static_IEnumerable_1_Type_String_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_FindAllAssignableTypes_Public_Static_IEnumerable_1_Type_String_0()
		{
			// Wraps the open method handle in a reflection MethodInfo, closes it over T's native
			// type with MakeGenericMethod and converts the result back into a native method
			// pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindAllAssignableTypes_Public_Static_IEnumerable_1_Type_String_0, Il2CppClassPointerStore<ReflectionHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Handle to the open generic method; it is never invoked directly and only serves as the
	/// source for the per-T closed handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindAllAssignableTypes_Public_Static_IEnumerable_1_Type_String_0;

	static ReflectionHelpers()
	{
		// Looks up the native class by assembly file, namespace and class name; both nested
		// generic wrappers build their class pointers from this one.
		Il2CppClassPointerStore<ReflectionHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK", "ReflectionHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionHelpers>.NativeClassPtr);
		NativeMethodInfoPtr_FindAllAssignableTypes_Public_Static_IEnumerable_1_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionHelpers>.NativeClassPtr, 100663359);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1096788, RefRangeEnd = 1096789, XrefRangeStart = 1096746, XrefRangeEnd = 1096788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> FindAllAssignableTypes<T>(string assemblyFilter)
	{
		// The filter string is converted to a native string and passed as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assemblyFilter);
		// The method is static, so the instance pointer is zero; reading Pointer triggers the
		// per-T static constructor on first use.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindAllAssignableTypes_Public_Static_IEnumerable_1_Type_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running a native
	/// constructor.
	/// </summary>
	public ReflectionHelpers(IntPtr pointer)
		: base(pointer)
	{
	}
}
