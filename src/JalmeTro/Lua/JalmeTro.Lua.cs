/*
 * Wraps native IL2CPP classes from a Lua marshalling assembly so managed code can reach their
 * static fields, constructors and methods through raw pointers. Each wrapper's static constructor
 * finds its native class and stores it in Il2CppClassPointerStore. Top-level classes are found by
 * assembly, namespace and name; nested generic ones are found by name under their outer class and
 * then closed over T. Field and method pointers are then resolved against that stored class, so
 * the class pointer must be set first. Static properties read and write native static fields by
 * pointer and map object pointers to pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

/// <summary>
/// Holds two open generic native methods, resolved once in the static constructor below and closed
/// per type argument by the MethodInfoStoreGeneric helpers, plus two nested generic classes that
/// convert between T and double.
/// </summary>
public abstract class MarshalEnum : Il2CppSystem.Object
{
	/// <summary>
	/// Each T yields its own closed wrapper class, with its own class pointer, field pointer and
	/// method pointer, so two enum types never share a _thunk.
	/// </summary>
	public abstract class EnumToDouble<T> : Il2CppSystem.Object
	{
		// Native Field Infos
		private static readonly nint NativeFieldInfoPtr__thunk;

		// Native Method Infos
		private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Double_T_0;

		static EnumToDouble()
		{
			// Finds the open nested class by name under MarshalEnum's stored class and wraps it as
			// a runtime Type. It then closes that Type over T's native type with MakeGenericType
			// and turns the closed type's handle back into a class pointer. T's class pointer must
			// already be registered for this to produce the right instantiation.
			Il2CppClassPointerStore<EnumToDouble<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshalEnum>.NativeClassPtr, "EnumToDouble`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The field is looked up by name on the closed class just stored, which is why the
			// class pointer has to be assigned on the previous step.
			NativeFieldInfoPtr__thunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumToDouble<T>>.NativeClassPtr, "_thunk");
			// The Convert method is resolved by its fixed token on the closed class rather than by
			// name.
			NativeMethodInfoPtr_Convert_Public_Static_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToDouble<T>>.NativeClassPtr, 100663560);
		}

		/// <summary>
		/// A native static field holding a delegate from T to double; every caller of this closed
		/// class reads and writes the same slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, double> _thunk
		{
			get
			{
				nint fieldValue;
				// The native call copies the field's object pointer into the pointer-sized local
				// whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(EnumToDouble<T>.NativeFieldInfoPtr__thunk, (void*)(&fieldValue));
				nint objectPtr = fieldValue;
				Il2CppSystem.Func<T, double> result;
				// A zero pointer means the field holds no delegate, so null is returned instead of
				// asking the pool to wrap nothing.
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper bound to that native delegate object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, double>>(objectPtr);
				}
				return result;
			}
			set
			{
				// Writes the value's object pointer straight into the native static field,
				// replacing the delegate for all readers of this closed class.
				IL2CPP.il2cpp_field_static_set_value(EnumToDouble<T>.NativeFieldInfoPtr__thunk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Nested types
		[Serializable]
		[ObfuscatedName("Highrise.Lua.MarshalEnum+EnumToDouble`1+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			// Native Field Infos
			private static readonly nint NativeFieldInfoPtr___9;

			// Native Method Infos
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// This and the following four fields hold pointers to further methods on this nested
			/// class, one per token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr___cctor_b__2_0_Internal_Double_T_0;

			private static readonly nint NativeMethodInfoPtr___cctor_b__2_1_Internal_Double_T_0;

			private static readonly nint NativeMethodInfoPtr___cctor_b__2_2_Internal_Double_T_0;

			private static readonly nint NativeMethodInfoPtr___cctor_b__2_3_Internal_Double_T_0;

			private static readonly nint NativeMethodInfoPtr___cctor_b__2_4_Internal_Double_T_0;

			/// <summary>
			/// Finds the nested class by name under EnumToDouble&lt;T&gt;'s class, so that outer
			/// class's pointer must be resolved before this runs. It then closes the nested class
			/// over T, runs its native class initialization and fetches one field and six methods.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumToDouble<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Running native static initialization before any field is read means a later read
				// of __9 sees whatever the native initializer stored.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// The field is looked up by its exact name, including the angle brackets.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663563);
				// These five methods get consecutive tokens on the same closed class; each pointer
				// is stored in its own field.
				NativeMethodInfoPtr___cctor_b__2_0_Internal_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663564);
				NativeMethodInfoPtr___cctor_b__2_1_Internal_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663565);
				NativeMethodInfoPtr___cctor_b__2_2_Internal_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663566);
				NativeMethodInfoPtr___cctor_b__2_3_Internal_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663567);
				NativeMethodInfoPtr___cctor_b__2_4_Internal_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663568);
			}

			/// <summary>
			/// Same read and write pattern as _thunk, but the field holds an instance of this
			/// nested class, or null when the pointer is zero.
			/// </summary>
			public static unsafe EnumToDouble<T>.__c __9
			{
				get
				{
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					nint objectPtr = fieldValue;
					EnumToDouble<T>.__c result;
					if (objectPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<EnumToDouble<T>.__c>(objectPtr);
					}
					return result;
				}
				set
				{
					// Replaces the shared native instance seen by every reader of __9 for this T.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Constructors
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The chained constructor has already allocated the native object. This step
				// invokes the native parameterless constructor on it with a null argument array
				// and receives any thrown native exception as a pointer.
				nint exception = default(nint);
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// A non-zero exception pointer is rethrown as a managed exception, so a failed
				// native constructor surfaces to the caller instead of leaving a half-built object
				// silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps a native object that already exists; the native constructor is not run again.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}
		}

		// Constructors
		public EnumToDouble(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors EnumToDouble&lt;T&gt; with the direction reversed: the shared delegate maps double
	/// to T, and Convert returns T from a double.
	/// </summary>
	public abstract class DoubleToEnum<T> : Il2CppSystem.Object
	{
		// Native Field Infos
		private static readonly nint NativeFieldInfoPtr__thunk;

		// Native Method Infos
		private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_T_Double_0;

		static DoubleToEnum()
		{
			// Same nested-type closing as in EnumToDouble<T>, but by the name DoubleToEnum`1 under
			// MarshalEnum's stored class.
			Il2CppClassPointerStore<DoubleToEnum<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshalEnum>.NativeClassPtr, "DoubleToEnum`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Must follow the class pointer assignment, because the field is resolved against that
			// closed class.
			NativeFieldInfoPtr__thunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleToEnum<T>>.NativeClassPtr, "_thunk");
			// Resolves Convert by token on the closed class.
			NativeMethodInfoPtr_Convert_Public_Static_T_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleToEnum<T>>.NativeClassPtr, 100663569);
		}

		/// <summary>
		/// The getter returns null when the native field holds no delegate; otherwise it returns a
		/// pooled wrapper of a double-to-T delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<double, T> _thunk
		{
			get
			{
				nint fieldValue;
				// Copies the raw object pointer out of the native static field into the local.
				IL2CPP.il2cpp_field_static_get_value(DoubleToEnum<T>.NativeFieldInfoPtr__thunk, (void*)(&fieldValue));
				nint objectPtr = fieldValue;
				Il2CppSystem.Func<double, T> result;
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are turned into managed wrappers through the object pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<double, T>>(objectPtr);
				}
				return result;
			}
			set
			{
				// Overwrites the shared native delegate for this closed class with the value's
				// object pointer.
				IL2CPP.il2cpp_field_static_set_value(DoubleToEnum<T>.NativeFieldInfoPtr__thunk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Nested types
		[Serializable]
		[ObfuscatedName("Highrise.Lua.MarshalEnum+DoubleToEnum`1+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			// Native Field Infos
			private static readonly nint NativeFieldInfoPtr___9;

			// Native Method Infos
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// This and the next four fields hold method pointers resolved by token in the static
			/// constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr___cctor_b__2_0_Internal_T_Double_0;

			private static readonly nint NativeMethodInfoPtr___cctor_b__2_1_Internal_T_Double_0;

			private static readonly nint NativeMethodInfoPtr___cctor_b__2_2_Internal_T_Double_0;

			private static readonly nint NativeMethodInfoPtr___cctor_b__2_3_Internal_T_Double_0;

			private static readonly nint NativeMethodInfoPtr___cctor_b__2_4_Internal_T_Double_0;

			/// <summary>
			/// Depends on DoubleToEnum&lt;T&gt;'s class pointer being resolved, because the nested
			/// class is found by name under it before being closed over T.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoubleToEnum<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Native static initialization runs before the field and method lookups, so __9
				// reflects the native initializer's result.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				// The native constructor's pointer is kept so the parameterless managed
				// constructor can invoke it after allocation.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663572);
				// Five methods whose names pair T with double, each at its own consecutive token.
				NativeMethodInfoPtr___cctor_b__2_0_Internal_T_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663573);
				NativeMethodInfoPtr___cctor_b__2_1_Internal_T_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663574);
				NativeMethodInfoPtr___cctor_b__2_2_Internal_T_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663575);
				NativeMethodInfoPtr___cctor_b__2_3_Internal_T_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663576);
				NativeMethodInfoPtr___cctor_b__2_4_Internal_T_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663577);
			}

			/// <summary>
			/// Reads and writes the single native static instance of this nested class for this T,
			/// returning null on a zero pointer.
			/// </summary>
			public static unsafe DoubleToEnum<T>.__c __9
			{
				get
				{
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					nint objectPtr = fieldValue;
					DoubleToEnum<T>.__c result;
					if (objectPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DoubleToEnum<T>.__c>(objectPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Constructors
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Allocation already happened in the chained constructor; here the native
				// parameterless constructor runs on that object with no arguments.
				nint exception = default(nint);
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Converts a reported native exception into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Binds to an existing native object without invoking its constructor.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}
		}

		// Constructors
		public DoubleToEnum(nint pointer) : base(pointer)
		{
		}
	}

	// Native Method Infos
	private static readonly nint NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0;

	// Methods
	private sealed class MethodInfoStoreGeneric_ConvertToLua_Public_Static_Int32_LuaState_T_0<T>
	{
		/// <summary>
		/// Computed once per T on first use. It turns the open method pointer into a reflection
		/// MethodInfo and closes it over T's native type with MakeGenericMethod. It then converts
		/// the closed method back into a native method pointer that can be invoked for that T.
		/// </summary>
		internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0, Il2CppClassPointerStore<MarshalEnum>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	// Native Method Infos
	private static readonly nint NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0;

	// Methods
	private sealed class MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_0<T>
	{
		/// <summary>
		/// Same closing of the open generic method over T, for the method resolved from the second
		/// token; each T keeps its own cached pointer.
		/// </summary>
		internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0, Il2CppClassPointerStore<MarshalEnum>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Resolves MarshalEnum's class, runs its native initialization and then stores the two open
	/// generic method pointers that the MethodInfoStoreGeneric helpers later close.
	/// </summary>
	static MarshalEnum()
	{
		// Looks the class up by assembly file, namespace and class name.
		Il2CppClassPointerStore<MarshalEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "MarshalEnum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalEnum>.NativeClassPtr);
		// Open generic method pointers by token; they cannot be invoked for a specific T until
		// closed by the helper classes above.
		NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalEnum>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalEnum>.NativeClassPtr, 100663559);
	}

	// Constructors
	public MarshalEnum(nint pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Static-only wrapper whose constructor resolves a pair of native conversion methods by token.
/// </summary>
public abstract class MarshalLuaObject : Il2CppSystem.Object
{
	// Native Method Infos
	private static readonly nint NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_LuaObject_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToManaged_Public_Static_LuaObject_LuaState_Int32_0;

	static MarshalLuaObject()
	{
		// The class must be stored before the token lookups below, since both use this pointer.
		Il2CppClassPointerStore<MarshalLuaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "MarshalLuaObject");
		// Native class initialization runs before any method pointer is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalLuaObject>.NativeClassPtr);
		// The two tokens resolve the two conversion directions; each pointer goes into its own
		// field.
		NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_LuaObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalLuaObject>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_ConvertToManaged_Public_Static_LuaObject_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalLuaObject>.NativeClassPtr, 100663579);
	}

	// Constructors
	public MarshalLuaObject(nint pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Same pattern as MarshalLuaObject for a pair of conversion methods whose names pair LuaState with
/// Int32.
/// </summary>
public abstract class MarshalInteger : Il2CppSystem.Object
{
	// Native Method Infos
	private static readonly nint NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToManaged_Public_Static_Int32_LuaState_Int32_0;

	static MarshalInteger()
	{
		// Finds the native class by assembly, namespace and name, then stores it for the lookups
		// that follow.
		Il2CppClassPointerStore<MarshalInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "MarshalInteger");
		// Native class initialization runs here, ahead of the method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalInteger>.NativeClassPtr);
		// Resolves the two conversion methods by their tokens on the class just stored.
		NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalInteger>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_ConvertToManaged_Public_Static_Int32_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalInteger>.NativeClassPtr, 100663581);
	}

	// Constructors
	public MarshalInteger(nint pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Same wrapper pattern for the pair of conversion methods whose names pair LuaState with Double.
/// </summary>
public abstract class MarshalNumber : Il2CppSystem.Object
{
	// Native Method Infos
	private static readonly nint NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Double_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToManaged_Public_Static_Double_LuaState_Int32_0;

	static MarshalNumber()
	{
		// The class pointer must be stored here before the token lookups use it.
		Il2CppClassPointerStore<MarshalNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "MarshalNumber");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalNumber>.NativeClassPtr);
		// Each direction of conversion is resolved by its own token.
		NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalNumber>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_ConvertToManaged_Public_Static_Double_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalNumber>.NativeClassPtr, 100663583);
	}

	// Constructors
	public MarshalNumber(nint pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Same wrapper pattern for the pair of conversion methods whose names pair LuaState with Single.
/// </summary>
public abstract class MarshalFloat : Il2CppSystem.Object
{
	// Native Method Infos
	private static readonly nint NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Single_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToManaged_Public_Static_Single_LuaState_Int32_0;

	static MarshalFloat()
	{
		// Finds and stores the native class before anything else reads it.
		Il2CppClassPointerStore<MarshalFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "MarshalFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalFloat>.NativeClassPtr);
		// Both conversion methods are looked up by token against the stored class.
		NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalFloat>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_ConvertToManaged_Public_Static_Single_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalFloat>.NativeClassPtr, 100663585);
	}

	// Constructors
	public MarshalFloat(nint pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Same wrapper pattern for the pair of conversion methods whose names pair LuaState with Int64.
/// </summary>
public abstract class MarshalLong : Il2CppSystem.Object
{
	// Native Method Infos
	private static readonly nint NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToManaged_Public_Static_Int64_LuaState_Int32_0;

	static MarshalLong()
	{
		// Stores the native class pointer; the initialization and lookups below depend on it.
		Il2CppClassPointerStore<MarshalLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "MarshalLong");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalLong>.NativeClassPtr);
		// Resolves both conversion directions by token; like the other Marshal classes, only
		// pointers are kept here.
		NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalLong>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_ConvertToManaged_Public_Static_Int64_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalLong>.NativeClassPtr, 100663587);
	}

	// Constructors
	public MarshalLong(nint pointer) : base(pointer)
	{
	}
}
