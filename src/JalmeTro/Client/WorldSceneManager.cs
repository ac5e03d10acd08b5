/*
 * Lets managed code reach a native IL2CPP scene manager and its nested helper types, so scenes,
 * bundles, the world manifest and version data can be read and the native loading, unloading and
 * disposal methods can be called. Each type's static constructor resolves its native class handle,
 * with nested types found under the manager's handle, runs the native class initializer, and then
 * caches field and method handles. Properties read or write raw memory at runtime-reported field
 * offsets and use the write barrier for references. Methods pack their arguments into a pointer
 * array, invoke through the runtime, rethrow any native exception, and then unbox or wrap the
 * result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace JalmeTro.Client;
using Scene = UnityEngine.SceneManagement.Scene;

/// <summary>
/// Instances are thin wrappers over a native object pointer and keep no field values on the managed
/// side. Every property read therefore reflects the native object at that moment, and every setter
/// changes the native object directly.
/// </summary>
public class WorldSceneManager : Il2CppSystem.Object
{
	/// <summary>
	/// The attribute records the native nested-type name that this wrapper stands for. The static
	/// constructor finds the type by its short name under the manager's class handle, and the type
	/// holds one shared instance plus delegate caches that the loading and lookup code reuse.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the handle for the static slot behind __9. A static slot has no instance pointer
		/// or offset to add, so both accessors hand this handle to the runtime's static-field
		/// calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// This is the handle for the cached string-to-int delegate slot. The static constructor
		/// fills it once by the slot's native name, and because the field is readonly it never
		/// changes afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__20_0;

		/// <summary>
		/// This is the handle for the first of two bundle-filter caches. The other one belongs to
		/// the scene-index lookup and has its own slot, so writing one delegate never overwrites
		/// the other.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__20_1;

		/// <summary>
		/// This is the handle for the scene-index filter cache, resolved by name in the same way as
		/// the other caches in this type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__27_0;

		/// <summary>
		/// Only the parameterless constructor uses this handle. It needs the native constructor to
		/// run on memory it has just allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each of the three lambda handles is invoked by exactly one wrapper method below. Each
		/// one runs against whichever __c object that wrapper is called on.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_b__20_0_Internal_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr__Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_b__20_1_Internal_Boolean_BundleInfo_0;

		private static readonly nint NativeMethodInfoPtr__GetSceneIndex_b__27_0_Internal_Boolean_BundleInfo_0;

		/// <summary>
		/// This is the single shared instance that owns the capture-free lambdas. The getter
		/// returns null while the native slot is empty.
		/// </summary>
		public static unsafe WorldSceneManager.__c __9
		{
			get
			{
				// The local has to be addressable because the runtime writes the slot's
				// pointer-sized contents into the memory at that address instead of returning
				// them.
				nint value = default(nint);
				// Static fields are copied out through the runtime into a local, because they have
				// no per-object offset to read from.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				WorldSceneManager.__c result;
				// A zero pointer means the slot was never filled. It maps to null rather than to a
				// wrapper around address zero.
				if (num != 0)
				{
					// The pool turns the raw address into a managed wrapper of the requested type,
					// so the type argument has to match what the native slot actually holds.
					result = Il2CppObjectPool.Get<WorldSceneManager.__c>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// This stores the object's native pointer. A null wrapper stores zero, which
				// clears the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This caches the string-to-int lambda used while loading the shared scene. It stays null
		/// until that code first runs, and after that the same delegate is reused.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, int> __9__20_0
		{
			get
			{
				nint value = default(nint);
				// This is the same static read as __9, but against the delegate cache handle. A
				// non-null result wraps the native Func stored there, so invoking it runs the
				// native lambda.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
				nint num = value;
				Il2CppSystem.Func<string, int> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, int>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Assigning stores the delegate's native pointer into the static slot. Later
				// readers of this property, and native code that reads the same slot, then see the
				// new delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This caches the bundle-filter lambda used while loading the shared scene. It is null
		/// until first use.
		/// </summary>
		public static unsafe Il2CppSystem.Func<WorldManifest.BundleInfo, bool> __9__20_1
		{
			get
			{
				nint value = default(nint);
				// The read matches the other cache getters. Only the handle and the wrapped
				// delegate type differ, and here the delegate is a filter from bundle to bool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &value);
				nint num = value;
				Il2CppSystem.Func<WorldManifest.BundleInfo, bool> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<WorldManifest.BundleInfo, bool>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// A null value writes zero, after which the getter above reads the slot as null
				// again.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This caches the capture-free bundle filter used by scene-index lookup. It is null until
		/// first use.
		/// </summary>
		public static unsafe Il2CppSystem.Func<WorldManifest.BundleInfo, bool> __9__27_0
		{
			get
			{
				nint value = default(nint);
				// As with the other caches, the getter never creates a delegate when the slot is
				// empty. It only reports null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, &value);
				nint num = value;
				Il2CppSystem.Func<WorldManifest.BundleInfo, bool> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<WorldManifest.BundleInfo, bool>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writing here affects only the scene-index filter slot. The shared-scene filter
				// has its own handle and stays unchanged.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found through the outer class handle, so the outer class's handle
			// must already be set when this runs.
			Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<>c");
			// Initializing the type here fills its static slots, including the shared instance and
			// any delegates already cached.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr);
			// Field handles are resolved only after the class initializer has run, using the exact
			// native field names. The angle brackets and the digits are part of those names and
			// must match character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr, "<>9__20_1");
			NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr, "<>9__27_0");
			// Method handles are bound by token against this nested class's own handle, not the
			// manager's. Each token therefore has to belong to this nested type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr, 100664556);
			NativeMethodInfoPtr__Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_b__20_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr, 100664557);
			NativeMethodInfoPtr__Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_b__20_1_Internal_Boolean_BundleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr, 100664558);
			NativeMethodInfoPtr__GetSceneIndex_b__27_0_Internal_Boolean_BundleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr, 100664559);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager.__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this call only
			// runs the native constructor on it. If that constructor throws, the allocation has
			// already happened, and the exception surfaces here as a managed one.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// This calls the string-to-int lambda on this object. The managed string is converted to a
		/// native string before it goes into the argument slot, and the int result is copied out
		/// only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332242, XrefRangeEnd = 332243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_b__20_0(string a)
		{
			// The result is discarded. The call only makes the method throw early if this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// There is one argument slot per parameter. The runtime reads the arguments through
			// this array of pointers.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(a);
			// The native exception, if any, comes back through the out slot instead of being
			// thrown across the boundary.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_b__20_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// This has to run before the return value is used, because the returned pointer is not
			// meaningful once an exception has been reported.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. They are unboxed and copied out as a plain int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This runs the shared-scene bundle filter for one bundle. BundleInfo is a value type held
		/// in a box, so the argument slot gets the address of the unboxed data, as value-type
		/// parameters require. A null b throws before the native call is made.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_b__20_1(WorldManifest.BundleInfo b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_b__20_1_Internal_Boolean_BundleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result is boxed by the runtime and read back through the unboxed
			// address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This has the same signature as the shared-scene filter but calls through a different
		/// method handle. The two filters are therefore not interchangeable, even though either one
		/// would compile at a call site.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetSceneIndex_b__27_0(WorldManifest.BundleInfo b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSceneIndex_b__27_0_Internal_Boolean_BundleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This wraps an existing native object at pointer without allocating anything or running
		/// the native constructor. It is the form used when an address read from a field is turned
		/// into a __c wrapper.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This is the closure shared by the disposal work. It holds both scenes and both bundles, so
	/// that the deferred unload task can still reach them after the manager's own fields have
	/// changed.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This wraps the value-type state machine behind the disposal lambda's task. Because it
		/// derives from ValueType, the wrapper points at a box, and all field access and native
		/// calls go to the data inside that box.
		/// </summary>
		[ObfuscatedName("Highrise.Client.WorldSceneManager+<>c__DisplayClass16_0+<<Dispose>b__0>d")]
		public sealed class __Dispose_b__0_d : ValueType
		{
			/// <summary>
			/// These handles are shared by every box of this state machine. They supply only
			/// offsets and method identities, while the actual values live in each box.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// MoveNext and SetStateMachine are the only native methods this wrapper calls, and
			/// both are bound by token in the static constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// This is the resume position of the state machine. Writing it by hand changes where
			/// the next MoveNext continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field's offset is added to the object's base address on every access, so
					// this keeps working across layouts as long as the field name resolves.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					// The read is a direct int load at the base address plus the offset. For
					// example, with an offset of 16 the state is the four bytes that start 16
					// bytes past the box's address.
					return *(int*)(void*)num;
				}
				// The int is written in place with no write barrier. None is needed, because the
				// field holds a number and not a reference.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// This boxes a copy of the builder. Calls on the returned wrapper do not affect the
			/// builder stored in the state machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// There is no setter, so the stored builder can only be changed by the native
					// MoveNext and SetStateMachine, not through this wrapper.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Despite its name, this field points to the disposal closure that owns the lambda,
			/// not to the manager. Through it the state machine reaches the captured scenes and
			/// bundles.
			/// </summary>
			public unsafe WorldSceneManager.__c__DisplayClass16_0 __4__this
			{
				get
				{
					// The owning closure object is a reference. A zero slot comes back as null.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// The slot holds an object reference, so it is read as a pointer and wrapped
					// only when it is non-zero.
					nint num2 = *(nint*)(void*)num;
					WorldSceneManager.__c__DisplayClass16_0 result;
					if (num2 != 0)
					{
						result = Il2CppObjectPool.Get<WorldSceneManager.__c__DisplayClass16_0>(num2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Reference fields are stored through the runtime write barrier so the
					// collector sees the new reference. A plain pointer write here could leave the
					// referenced object unreachable to it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					// The awaiter is returned as a boxed copy and never written back, so this
					// property has no setter.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// The lookup goes under the disposal closure's class handle, not the manager's,
			/// because this type is nested one level deeper. That closure's handle must already be
			/// set when this runs.
			/// </summary>
			static __Dispose_b__0_d()
			{
				Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0.__Dispose_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0>.NativeClassPtr, "<<Dispose>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0.__Dispose_b__0_d>.NativeClassPtr);
				// As in the other types, class initialization comes first and the field handles
				// follow. The field names here use the same angle-bracket forms as the other state
				// machines.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0.__Dispose_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0.__Dispose_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0.__Dispose_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0.__Dispose_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0.__Dispose_b__0_d>.NativeClassPtr, 100664562);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0.__Dispose_b__0_d>.NativeClassPtr, 100664563);
			}

			/// <summary>
			/// This runs one step of the native state machine directly on this box's data. Any
			/// change the step makes to the state, the builder or the awaiter is visible through
			/// the properties afterwards.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332243, XrefRangeEnd = 332307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				// A method on a value type expects its instance pointer to address the raw struct
				// data. That is why the box is unboxed before the call, rather than passing the
				// wrapper pointer as the reference types do.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The new machine is passed as a reference through the conversion that maps null to
			/// zero. The receiver is again the unboxed data of this box, and only the receiver is
			/// checked for null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332307, XrefRangeEnd = 332311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* intPtr2 = stackalloc nint[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// This wraps an existing box, such as one handed back by the runtime, without
			/// allocating a new one.
			/// </summary>
			public __Dispose_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// This allocates a zeroed native box of the state machine. Nothing in it is
			/// initialized by the native side.
			/// </summary>
			public __Dispose_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0.__Dispose_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// The four captured values come in two kinds. The scenes are stored inline as values and
		/// the bundles as references, which is why their setters differ below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_activeScene;

		private static readonly nint NativeFieldInfoPtr_globalScene;

		private static readonly nint NativeFieldInfoPtr_activeBundle;

		private static readonly nint NativeFieldInfoPtr_globalBundle;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This is bound to the lambda whose task _Dispose_b__0 returns. Each call of that wrapper
		/// invokes the lambda again through this handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Dispose_b__0_Internal_Task_0;

		public unsafe Scene activeScene
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeScene);
				// Scene is a plain value, so it is copied straight out of the object's memory with
				// no write barrier. The setter likewise writes it in place.
				return *(Scene*)(void*)num;
			}
			set
			{
				*(Scene*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeScene)) = value;
			}
		}

		/// <summary>
		/// This uses the same value-copy access as activeScene, but at a different offset. Both
		/// fields have the same type, so mixing up their handles would compile and silently swap
		/// the two scenes.
		/// </summary>
		public unsafe Scene globalScene
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalScene);
				return *(Scene*)(void*)num;
			}
			set
			{
				*(Scene*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalScene)) = value;
			}
		}

		public unsafe AssetBundle activeBundle
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBundle);
				// A bundle that has not been captured reads as a zero pointer and comes back as
				// null.
				nint num2 = *(nint*)(void*)num;
				AssetBundle result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<AssetBundle>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// AssetBundle is a reference, so the setter goes through the write barrier. Assigning
			// null writes a zero pointer, and the getter then reads the slot as null.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBundle));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AssetBundle globalBundle
		{
			get
			{
				// This is the same read as activeBundle, taken at the global bundle's offset in
				// the same closure object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalBundle);
				nint num2 = *(nint*)(void*)num;
				AssetBundle result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<AssetBundle>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalBundle));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0>.NativeClassPtr);
			// Capture fields use their plain names, unlike the state-machine fields with their
			// angle-bracket forms, so each lookup string has to follow its own naming scheme.
			NativeFieldInfoPtr_activeScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0>.NativeClassPtr, "activeScene");
			NativeFieldInfoPtr_globalScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0>.NativeClassPtr, "globalScene");
			NativeFieldInfoPtr_activeBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0>.NativeClassPtr, "activeBundle");
			NativeFieldInfoPtr_globalBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0>.NativeClassPtr, "globalBundle");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0>.NativeClassPtr, 100664560);
			NativeMethodInfoPtr__Dispose_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0>.NativeClassPtr, 100664561);
		}

		/// <summary>
		/// il2cpp_object_new returns zeroed memory. Until the native constructor and later
		/// assignments have run, both scenes read as zeroed values and both bundles read as null.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass16_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// This returns the task that performs the deferred disposal work. A null native task maps
		/// to null, not to an already completed task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332311, XrefRangeEnd = 332321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _Dispose_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dispose_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The out slot is reused to hold the returned pointer once the exception check has
			// passed.
			intPtr = value;
			Task result;
			// The null check tests value. intPtr was set to the same pointer on the line before,
			// so either one gives the same answer.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// This wraps an existing disposal closure by its address. No allocation happens and no
		/// native constructor runs.
		/// </summary>
		public __c__DisplayClass16_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This is the closure for scene loading. It shares the loaded scene between the loading code
	/// and its scene-loaded callback.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the handle for the only captured value in the scene-loading closure.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_loadedScene;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This handle is declared for the scene-loaded callback, but nothing in this type looks it
		/// up or calls it through a wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_0;

		/// <summary>
		/// The value is copied whole in both directions. A Scene obtained here is a snapshot and
		/// does not follow later writes to the closure.
		/// </summary>
		public unsafe Scene loadedScene
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedScene);
				return *(Scene*)(void*)num;
			}
			set
			{
				*(Scene*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedScene)) = value;
			}
		}

		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass19_0>.NativeClassPtr);
			// Only the scene field is resolved by name here. The constructor and the callback are
			// resolved by token on the next lines.
			NativeFieldInfoPtr_loadedScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass19_0>.NativeClassPtr, "loadedScene");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass19_0>.NativeClassPtr, 100664564);
			NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass19_0>.NativeClassPtr, 100664565);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass19_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c__DisplayClass19_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This is the closure for loading the room scene. It captures the requested scene id for the
	/// bundle filter.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the handle for the captured id, which the sceneId property reads and writes at
		/// its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sceneId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This is the handle of the bundle filter that uses the captured id. The wrapper method
		/// below is its only caller in this type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Highrise_Client_IWorldSceneManager_LoadActiveSceneAsync_b__0_Internal_Boolean_BundleInfo_0;

		/// <summary>
		/// ObjectId is copied byte for byte in both directions, so it must stay an unmanaged value
		/// type for these pointer reads and writes to hold.
		/// </summary>
		public unsafe ObjectId sceneId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneId);
				return *(ObjectId*)(void*)num;
			}
			// To make the filter match a given id, set this before the filter is used. The filter
			// takes the id from this object, not from its argument.
			set
			{
				*(ObjectId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneId)) = value;
			}
		}

		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_sceneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass21_0>.NativeClassPtr, "sceneId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass21_0>.NativeClassPtr, 100664566);
			NativeMethodInfoPtr__Highrise_Client_IWorldSceneManager_LoadActiveSceneAsync_b__0_Internal_Boolean_BundleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass21_0>.NativeClassPtr, 100664567);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass21_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// This tests one bundle against the captured sceneId. The bundle goes in as the address of
		/// its unboxed data, and the boolean result comes back boxed and is copied out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332331, XrefRangeEnd = 332336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Highrise_Client_IWorldSceneManager_LoadActiveSceneAsync_b__0(WorldManifest.BundleInfo b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Highrise_Client_IWorldSceneManager_LoadActiveSceneAsync_b__0_Internal_Boolean_BundleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public __c__DisplayClass21_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This is the closure for scene-index lookup. It captures the id being searched for.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the handle for the id that the lookup filter compares against.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetSceneIndex_b__1_Internal_Boolean_BundleInfo_0;

		/// <summary>
		/// The id is copied byte for byte, like the room closure's sceneId. Both fields use the
		/// same ObjectId layout, so the same pointer casts apply.
		/// </summary>
		public unsafe ObjectId id
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(ObjectId*)(void*)num;
			}
			set
			{
				*(ObjectId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass27_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass27_0>.NativeClassPtr, 100664568);
			NativeMethodInfoPtr__GetSceneIndex_b__1_Internal_Boolean_BundleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass27_0>.NativeClassPtr, 100664569);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager.__c__DisplayClass27_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// This has the same shape as the room-scene filter, though the parameter is named s. It
		/// compares against this closure's id and not against any id held by the manager.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332336, XrefRangeEnd = 332341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSceneIndex_b__1(WorldManifest.BundleInfo s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSceneIndex_b__1_Internal_Boolean_BundleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public __c__DisplayClass27_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This is the state machine for loading the room scene. It awaits a bundle first and then a
	/// scene, which matches its two awaiter slots.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<Highrise-Client-IWorldSceneManager-LoadActiveSceneAsync>d__21")]
	public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique : ValueType
	{
		/// <summary>
		/// This type has seven field handles: the state, the builder, the requested id, the
		/// manager, the chosen bundle and the two awaiters. All of them are read as offsets into
		/// each box.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// The state machine keeps its own copy of the requested id. It is a separate field from
		/// the sceneId in the room-scene closure, held in a different object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sceneId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__sceneInfo_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is typed for Scene, which matches the Task&lt;Scene&gt; the room load
		/// yields. Like the other builder getters, it returns a detached boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Scene> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<Scene>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Scene>>.NativeClassPtr, num));
			}
		}

		public unsafe ObjectId sceneId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneId);
				return *(ObjectId*)(void*)num;
			}
			set
			{
				*(ObjectId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneId)) = value;
			}
		}

		/// <summary>
		/// Here __4__this is the manager itself, so across its awaits the room load can reach the
		/// manager's bundle and scene fields.
		/// </summary>
		public unsafe WorldSceneManager __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				WorldSceneManager result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<WorldSceneManager>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bundle chosen for the room is held as a value. Reading it returns a boxed copy.
		/// </summary>
		public unsafe WorldManifest.BundleInfo _sceneInfo_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneInfo_5__2);
				// The box is made from the field's bytes at the moment of the read, so it does not
				// reflect later steps of the state machine.
				return new WorldManifest.BundleInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WorldManifest.BundleInfo>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// This awaiter slot is used while the room bundle loads.
		/// </summary>
		public unsafe TaskAwaiter<AssetBundle> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<AssetBundle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AssetBundle>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// This awaiter slot is used while the room scene itself loads.
		/// </summary>
		public unsafe TaskAwaiter<Scene> __u__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<Scene>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Scene>>.NativeClassPtr, num));
			}
		}

		static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique()
		{
			// The lookup string must match the nested type's native name exactly, including the
			// hyphens and angle brackets.
			Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<Highrise-Client-IWorldSceneManager-LoadActiveSceneAsync>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_sceneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr, "sceneId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__sceneInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr, "<sceneInfo>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr, 100664570);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr, 100664571);
		}

		/// <summary>
		/// As with the other state machines, one call advances the room load by one native step
		/// against this box's data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332341, XrefRangeEnd = 332387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332387, XrefRangeEnd = 332393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique(nint pointer)
			: base(pointer)
		{
		}

		public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScObscWoBuTa1Unique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// This is the state machine for loading the shared scene. It awaits the manifest, then a
	/// bundle, then a scene, in that order of its awaiter slots.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<Highrise-Client-IWorldSceneManager-LoadGlobalSceneAsync>d__20")]
	public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// This is the handle for the manifest URL the shared-scene load was started with. It is a
		/// string field, so its property converts the value on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_manifestUrl;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__worldBundleInfo_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeFieldInfoPtr___u__3;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Scene> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<Scene>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Scene>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// String fields are converted on each read and write. Setting one allocates a new native
		/// string and stores it through the write barrier.
		/// </summary>
		public unsafe string manifestUrl
		{
			// Each read makes a new managed string from the native one, so two reads give equal
			// but separate strings. A zero slot reads as null.
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manifestUrl);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manifestUrl));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like the room load, this machine points back to the manager rather than to a closure.
		/// </summary>
		public unsafe WorldSceneManager __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				WorldSceneManager result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<WorldSceneManager>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The world bundle selected from the manifest is kept across awaits as a value copy.
		/// </summary>
		public unsafe WorldManifest.BundleInfo _worldBundleInfo_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldBundleInfo_5__2);
				return new WorldManifest.BundleInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WorldManifest.BundleInfo>.NativeClassPtr, num));
			}
		}

		public unsafe TaskAwaiter<WorldManifest> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<WorldManifest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<WorldManifest>>.NativeClassPtr, num));
			}
		}

		public unsafe TaskAwaiter<AssetBundle> __u__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<AssetBundle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AssetBundle>>.NativeClassPtr, num));
			}
		}

		public unsafe TaskAwaiter<Scene> __u__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
				return new TaskAwaiter<Scene>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Scene>>.NativeClassPtr, num));
			}
		}

		static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique()
		{
			Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<Highrise-Client-IWorldSceneManager-LoadGlobalSceneAsync>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_manifestUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr, "manifestUrl");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__worldBundleInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr, "<worldBundleInfo>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr, "<>u__3");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr, 100664572);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr, 100664573);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332393, XrefRangeEnd = 332509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332509, XrefRangeEnd = 332515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique(nint pointer)
			: base(pointer)
		{
		}

		public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1ScStmaWoBuTa1Unique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// This is the state machine for unloading the room scene. It has a single awaited task.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<Highrise-Client-IWorldSceneManager-UnloadActiveSceneAsync>d__22")]
	public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// The unload machine holds the manager reference and nothing else captured. Any data it
		/// needs beyond its awaiter has to come through the manager.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is non-generic, so the unload task completes without a value.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe WorldSceneManager __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				WorldSceneManager result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<WorldSceneManager>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique()
		{
			Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<Highrise-Client-IWorldSceneManager-UnloadActiveSceneAsync>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique>.NativeClassPtr, 100664574);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique>.NativeClassPtr, 100664575);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332515, XrefRangeEnd = 332552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332552, XrefRangeEnd = 332556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique(nint pointer)
			: base(pointer)
		{
		}

		public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsWoTaUnique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// This is the state machine for loading one bundle. It has no reference to the manager because
	/// bundle loading is static.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<LoadBundle>d__24")]
	public sealed class _LoadBundle_d__24 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// This is the handle for the bundle description passed in. Its property exposes it only as
		/// a boxed copy and has no setter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_bundleInfo;

		private static readonly nint NativeFieldInfoPtr__worldBundlePath_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder yields an AssetBundle, which is what the task returned by LoadBundle
		/// carries.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<AssetBundle> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<AssetBundle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AssetBundle>>.NativeClassPtr, num));
			}
		}

		public unsafe WorldManifest.BundleInfo bundleInfo
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleInfo);
				return new WorldManifest.BundleInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WorldManifest.BundleInfo>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// This path is computed once and then kept across the await, so the resumed code can read
		/// it.
		/// </summary>
		public unsafe string _worldBundlePath_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldBundlePath_5__2);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldBundlePath_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The awaiter is non-generic, so the step awaited inside the bundle load yields no value
		/// of its own.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		static _LoadBundle_d__24()
		{
			Il2CppClassPointerStore<WorldSceneManager._LoadBundle_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<LoadBundle>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager._LoadBundle_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadBundle_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadBundle_d__24>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_bundleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadBundle_d__24>.NativeClassPtr, "bundleInfo");
			NativeFieldInfoPtr__worldBundlePath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadBundle_d__24>.NativeClassPtr, "<worldBundlePath>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadBundle_d__24>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager._LoadBundle_d__24>.NativeClassPtr, 100664576);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager._LoadBundle_d__24>.NativeClassPtr, 100664577);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332556, XrefRangeEnd = 332602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332602, XrefRangeEnd = 332608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _LoadBundle_d__24(nint pointer)
			: base(pointer)
		{
		}

		public _LoadBundle_d__24()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager._LoadBundle_d__24>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// This is the state machine for loading a scene by path. The setActive flag decides whether
	/// the loaded scene is made the active one.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<LoadSceneAsync>d__19")]
	public sealed class _LoadSceneAsync_d__19 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr_scenePath;

		/// <summary>
		/// This is the handle for the flag supplied by the caller. The property reads and writes it
		/// as a single byte in place, with no barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_setActive;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Scene> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<Scene>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Scene>>.NativeClassPtr, num));
			}
		}

		public unsafe WorldSceneManager __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				WorldSceneManager result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<WorldSceneManager>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This holds the shared closure, so the scene-loaded callback and the resumed method see
		/// the same loadedScene value.
		/// </summary>
		public unsafe WorldSceneManager.__c__DisplayClass19_0 __8__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				nint num2 = *(nint*)(void*)num;
				WorldSceneManager.__c__DisplayClass19_0 result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<WorldSceneManager.__c__DisplayClass19_0>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// scenePath is stored as a native string reference. A zero slot reads as null, and every
		/// read allocates a new managed string.
		/// </summary>
		public unsafe string scenePath
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePath);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePath));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool setActive
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setActive);
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setActive)) = value;
			}
		}

		/// <summary>
		/// The awaited task yields no value, so the Scene this load returns must come from state
		/// kept elsewhere, such as the shared closure held in __8__1.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		static _LoadSceneAsync_d__19()
		{
			Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<LoadSceneAsync>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_scenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr, "scenePath");
			NativeFieldInfoPtr_setActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr, "setActive");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr, 100664578);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr, 100664579);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332608, XrefRangeEnd = 332659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332659, XrefRangeEnd = 332665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _LoadSceneAsync_d__19(nint pointer)
			: base(pointer)
		{
		}

		public _LoadSceneAsync_d__19()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager._LoadSceneAsync_d__19>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// This is the state machine for loading the manifest. It keeps the target path across its
	/// single await.
	/// </summary>
	[ObfuscatedName("Highrise.Client.WorldSceneManager+<LoadWorldManifest>d__23")]
	public sealed class _LoadWorldManifest_d__23 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_manifestUrl;

		private static readonly nint NativeFieldInfoPtr__targetPath_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder yields a WorldManifest, matching the Task&lt;WorldManifest&gt; that
		/// LoadWorldManifest returns.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<WorldManifest> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<WorldManifest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WorldManifest>>.NativeClassPtr, num));
			}
		}

		public unsafe string manifestUrl
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manifestUrl);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manifestUrl));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _targetPath_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPath_5__2);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPath_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// As in the bundle load, the awaited step here is non-generic and yields no value.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		static _LoadWorldManifest_d__23()
		{
			Il2CppClassPointerStore<WorldSceneManager._LoadWorldManifest_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<LoadWorldManifest>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager._LoadWorldManifest_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadWorldManifest_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadWorldManifest_d__23>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_manifestUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadWorldManifest_d__23>.NativeClassPtr, "manifestUrl");
			NativeFieldInfoPtr__targetPath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadWorldManifest_d__23>.NativeClassPtr, "<targetPath>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager._LoadWorldManifest_d__23>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager._LoadWorldManifest_d__23>.NativeClassPtr, 100664580);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager._LoadWorldManifest_d__23>.NativeClassPtr, 100664581);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332665, XrefRangeEnd = 332716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332716, XrefRangeEnd = 332722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _LoadWorldManifest_d__23(nint pointer)
			: base(pointer)
		{
		}

		public _LoadWorldManifest_d__23()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager._LoadWorldManifest_d__23>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// This is the only static handle among the manager's fields. Its property uses the runtime's
	/// static accessors, while every other manager field is read at an offset from the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__unloadContext;

	private static readonly nint NativeFieldInfoPtr__worldManifest;

	private static readonly nint NativeFieldInfoPtr__globalBundle;

	private static readonly nint NativeFieldInfoPtr__activeBundle;

	private static readonly nint NativeFieldInfoPtr__globalScene;

	private static readonly nint NativeFieldInfoPtr__activeScene;

	/// <summary>
	/// This is the handle for the loading flag, which the property reads and writes as one byte at
	/// its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__loading;

	private static readonly nint NativeFieldInfoPtr__apiVersion;

	private static readonly nint NativeFieldInfoPtr__UseLegacyNetworkId_k__BackingField;

	/// <summary>
	/// These are the method handles for the manager. Each wrapper method below calls exactly one of
	/// them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActiveSceneLoaded_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UseLegacyNetworkId_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UseLegacyNetworkId_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_APIVersion_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_GetActiveScene_Private_Virtual_Final_New_Scene_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_GetGlobalScene_Private_Virtual_Final_New_Scene_0;

	private static readonly nint NativeMethodInfoPtr_LoadSceneAsync_Private_Task_1_Scene_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_Private_Virtual_Final_New_Task_1_Scene_String_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_LoadActiveSceneAsync_Private_Virtual_Final_New_Task_1_Scene_ObjectId_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_UnloadActiveSceneAsync_Private_Virtual_Final_New_Task_0;

	private static readonly nint NativeMethodInfoPtr_LoadWorldManifest_Private_Static_Task_1_WorldManifest_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadBundle_Private_Static_Task_1_AssetBundle_BundleInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnDownloadProgress_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_IsAPIVersionOrLater_Public_Virtual_Final_New_Boolean_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneIndex_Public_Virtual_Final_New_Int32_ObjectId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This field is static, so every manager instance shares the same unload context.
	/// </summary>
	public static unsafe AsyncContext _unloadContext
	{
		get
		{
			nint value = default(nint);
			// The static context is copied into the local through the runtime, and it is wrapped
			// only if the pointer is non-zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__unloadContext, &value);
			nint num = value;
			AsyncContext result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<AsyncContext>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// A null value writes zero. Because the slot is shared, every manager instance then
			// reads the context as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__unloadContext, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WorldManifest _worldManifest
	{
		get
		{
			// The manifest is a reference held in the manager, so the slot is read as a pointer at
			// the field's offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldManifest);
			nint num2 = *(nint*)(void*)num;
			WorldManifest result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WorldManifest>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldManifest));
			// Stores go through the write barrier, as for the other references. A null manifest
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetBundle _globalBundle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalBundle);
			nint num2 = *(nint*)(void*)num;
			AssetBundle result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<AssetBundle>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Setting a bundle here changes only this manager's slot. It does not load, unload or
		// release the bundle that was there before.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalBundle));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetBundle _activeBundle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBundle);
			nint num2 = *(nint*)(void*)num;
			AssetBundle result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<AssetBundle>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// As with the global bundle, this only replaces the stored pointer. Nothing here unloads
		// the previous bundle.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBundle));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Scene _globalScene
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalScene);
			// The returned Scene is a copy. To change the manager's global scene, assign through
			// the setter rather than changing the copy.
			return *(Scene*)(void*)num;
		}
		set
		{
			*(Scene*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalScene)) = value;
		}
	}

	public unsafe Scene _activeScene
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeScene);
			return *(Scene*)(void*)num;
		}
		// The setter overwrites the stored value in place. Copies read earlier keep the old scene.
		set
		{
			*(Scene*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeScene)) = value;
		}
	}

	/// <summary>
	/// This is a plain flag that is read and written without any locking through this wrapper.
	/// </summary>
	public unsafe bool _loading
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loading);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loading)) = value;
		}
	}

	/// <summary>
	/// This is computed by the native getter on every read. It is not cached.
	/// </summary>
	public virtual unsafe bool ActiveSceneLoaded
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332722, XrefRangeEnd = 332723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveSceneLoaded_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter's boolean comes back boxed, so it is read through the unboxed
			// address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// This is the raw version array. A null value means no version has been set.
	/// </summary>
	public unsafe Il2CppStructArray<int> _apiVersion
	{
		get
		{
			// This reads the field directly and bypasses the native APIVersion getter.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__apiVersion);
			nint num2 = *(nint*)(void*)num;
			Il2CppStructArray<int> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__apiVersion));
			// Assigning replaces the whole array reference. Changing elements of the current array
			// instead modifies it in place for everyone who holds that array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing the backing field directly skips the private native setter.
	/// </summary>
	public unsafe bool _UseLegacyNetworkId_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseLegacyNetworkId_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseLegacyNetworkId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This getter only reads the value. There is no public setter, because the native setter is
	/// private.
	/// </summary>
	public virtual unsafe bool UseLegacyNetworkId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// The getter runs in native code, and its boolean comes back boxed before it is copied
			// out.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseLegacyNetworkId_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// This returns the native array itself and not a copy, so changing its elements changes the
	/// manager's stored version.
	/// </summary>
	public virtual unsafe Il2CppStructArray<int> APIVersion
	{
		// _apiVersion reads the field, but this goes through the native getter, so any logic in
		// that getter applies before the array is returned.
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_APIVersion_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			intPtr = value;
			Il2CppStructArray<int> result;
			// A null native array gives null here, so callers must check before indexing.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// This releases whatever the native Dispose handles. Any failure there is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332723, XrefRangeEnd = 332743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// A native exception from Dispose is reported through the out slot. It is raised as a
		// managed exception on the next line, after the native call has already returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This goes through the native interface method instead of reading _activeScene directly, so
	/// any rule that method applies is kept.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Scene Highrise_Client_IWorldSceneManager_GetActiveScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_GetActiveScene_Private_Virtual_Final_New_Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Scene comes back boxed and is copied out as a value. Later changes on the native
		// side do not update this copy.
		return *(Scene*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The global scene is fetched the same way as the active one and returned as a value copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Scene Highrise_Client_IWorldSceneManager_GetGlobalScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_GetGlobalScene_Private_Virtual_Final_New_Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Scene*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// This returns the task directly without awaiting it. Exceptions raised later inside the load
	/// surface through the task, not from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332760, XrefRangeEnd = 332775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task<Scene> Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync(string manifestUrl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(manifestUrl);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_Private_Virtual_Final_New_Task_1_Scene_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		intPtr = value;
		Task<Scene> result;
		// A zero task pointer maps to null, so a caller that awaits the result has to check for
		// null first.
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task<Scene>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// This likewise returns an unawaited task. A null result maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332789, XrefRangeEnd = 332799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Highrise_Client_IWorldSceneManager_UnloadActiveSceneAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_UnloadActiveSceneAsync_Private_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		intPtr = value;
		Task result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// This is a static call, so zero is passed as the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332799, XrefRangeEnd = 332813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Task<WorldManifest> LoadWorldManifest(string manifestUrl)
	{
		nint intPtr = default(nint);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(manifestUrl);
		// The URL is the only argument, and with no instance it is all the native method receives.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWorldManifest_Private_Static_Task_1_WorldManifest_String_0, 0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		intPtr = value;
		Task<WorldManifest> result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task<WorldManifest>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Bundle info is passed by value through its unboxed data, and a null wrapper throws before
	/// the call is made.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 332827, RefRangeEnd = 332829, XrefRangeStart = 332813, XrefRangeEnd = 332827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Task<AssetBundle> LoadBundle(WorldManifest.BundleInfo bundleInfo)
	{
		nint intPtr = default(nint);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bundleInfo));
		// There is no instance for this static method, so the target pointer is zero.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBundle_Private_Static_Task_1_AssetBundle_BundleInfo_0, 0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// intPtr is reused for the task pointer once the exception check has passed.
		intPtr = value;
		Task<AssetBundle> result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task<AssetBundle>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// This allocates a fresh native object and then runs the native parameterless constructor on
	/// it. The two steps must stay in this order because the constructor needs an allocated
	/// instance.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSceneManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr))
	{
		// The constructor returns nothing, so the exception slot is the only output checked.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static WorldSceneManager()
	{
		// Every pointer lookup below depends on this class handle, so it must be resolved first.
		// If the assembly, namespace or class name stops matching the loaded runtime, every later
		// lookup in this constructor resolves against a bad handle.
		Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "WorldSceneManager");
		// This runs the native static initializer before any field or method is touched, so the
		// static fields read through this wrapper already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr);
		// Field handles are looked up by their native names, including the angle-bracket
		// backing-field name. A rename on the native side breaks only the property that uses that
		// handle, and only when it is first accessed.
		NativeFieldInfoPtr__unloadContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "_unloadContext");
		// The instance fields and the one static field are all resolved the same way. Only the
		// properties decide between an offset and the static accessors.
		NativeFieldInfoPtr__worldManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "_worldManifest");
		NativeFieldInfoPtr__globalBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "_globalBundle");
		NativeFieldInfoPtr__activeBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "_activeBundle");
		NativeFieldInfoPtr__globalScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "_globalScene");
		NativeFieldInfoPtr__activeScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "_activeScene");
		NativeFieldInfoPtr__loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "_loading");
		NativeFieldInfoPtr__apiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "_apiVersion");
		NativeFieldInfoPtr__UseLegacyNetworkId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, "<UseLegacyNetworkId>k__BackingField");
		// Methods are bound by metadata token rather than by name. These tokens have to match the
		// loaded build exactly.
		NativeMethodInfoPtr_get_ActiveSceneLoaded_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_get_UseLegacyNetworkId_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_set_UseLegacyNetworkId_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_get_APIVersion_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_GetActiveScene_Private_Virtual_Final_New_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_GetGlobalScene_Private_Virtual_Final_New_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_LoadSceneAsync_Private_Task_1_Scene_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_LoadGlobalSceneAsync_Private_Virtual_Final_New_Task_1_Scene_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_LoadActiveSceneAsync_Private_Virtual_Final_New_Task_1_Scene_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_Highrise_Client_IWorldSceneManager_UnloadActiveSceneAsync_Private_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_LoadWorldManifest_Private_Static_Task_1_WorldManifest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_LoadBundle_Private_Static_Task_1_AssetBundle_BundleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_OnDownloadProgress_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_IsAPIVersionOrLater_Public_Virtual_Final_New_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_GetSceneIndex_Public_Virtual_Final_New_Int32_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSceneManager>.NativeClassPtr, 100664554);
	}

	/// <summary>
	/// This wraps an existing native object without running its constructor. Use it for pointers
	/// handed back by the runtime, never to create a new manager.
	/// </summary>
	public WorldSceneManager(nint pointer)
		: base(pointer)
	{
	}
}
