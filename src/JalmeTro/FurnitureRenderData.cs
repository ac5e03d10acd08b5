/*
 * Wraps a native furniture render-data class and its nested helper types so managed code can reach
 * them through Il2CppInterop. Static constructors resolve each class pointer, field handle and
 * method handle once. After that, method wrappers put arguments in a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned pointer in a managed
 * object or null. Field properties skip the invoke path and read or write memory at the field's
 * runtime offset, with a GC write barrier for reference stores. Value-type arguments such as
 * KeyFurnitureStatePair and FurnitureDescriptor are passed as unboxed data pointers, and
 * value-type fields come back as boxed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Managed proxy for the native FurnitureRenderData class. An instance holds only a pointer to a
/// native object, so all real state lives on the native side and is reached through the handles
/// cached by the static constructor at the bottom of the class.
/// </summary>
public class FurnitureRenderData : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a nested native type with a shared instance in static slot __9, three cached
	/// delegate slots, and three instance methods. Each method's parameter and return types match
	/// one of the delegate slots.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.FurnitureRenderData+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static slot into a local pointer through its field handle. A zero
		/// pointer means the slot is empty and yields null; otherwise the wrapper from
		/// Il2CppObjectPool for that native object is returned.
		/// </summary>
		public static unsafe FurnitureRenderData.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FurnitureRenderData.__c.NativeFieldInfoPtr___9, &intPtr);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FurnitureRenderData.__c>(intPtr);
			}
			set
			{
				// Stores the native pointer of value directly into the static slot, so native code
				// that reads __9 afterwards sees the new instance.
				IL2CPP.il2cpp_field_static_set_value(FurnitureRenderData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native predicate over KeyFurnitureStatePair. The getter returns null while the
		/// native slot holds zero, so a caller must handle null rather than assume the delegate
		/// already exists.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2Cppfbs.furniture.KeyFurnitureStatePair, bool> __9__4_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FurnitureRenderData.__c.NativeFieldInfoPtr___9__4_1, &intPtr);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cppfbs.furniture.KeyFurnitureStatePair, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FurnitureRenderData.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate mapping a KeyFurnitureStatePair to a string. Like the other
		/// slots, it reads as null until native code stores one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2Cppfbs.furniture.KeyFurnitureStatePair, string> __9__4_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FurnitureRenderData.__c.NativeFieldInfoPtr___9__4_2, &intPtr);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cppfbs.furniture.KeyFurnitureStatePair, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FurnitureRenderData.__c.NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate taking a string and a sequence of KeyFurnitureStatePair and
		/// producing a single KeyFurnitureStatePair. The getter and setter work the same way as for
		/// the other two delegate slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.furniture.KeyFurnitureStatePair>, Il2Cppfbs.furniture.KeyFurnitureStatePair> __9__4_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FurnitureRenderData.__c.NativeFieldInfoPtr___9__4_3, &intPtr);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.furniture.KeyFurnitureStatePair>, Il2Cppfbs.furniture.KeyFurnitureStatePair>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FurnitureRenderData.__c.NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the four static slots, filled once in the static constructor. The
		/// il2cpp_field_static_get_value and set_value calls take these handles because static data
		/// does not live inside any instance, so there is no offset to add.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_1;

		private static readonly nint NativeFieldInfoPtr___9__4_2;

		private static readonly nint NativeFieldInfoPtr___9__4_3;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each pairs with the wrapper of matching
		/// name below, and all are resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_1_Internal_Boolean_KeyFurnitureStatePair_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_2_Internal_String_KeyFurnitureStatePair_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_3_Internal_KeyFurnitureStatePair_String_IEnumerable_1_KeyFurnitureStatePair_0;

		/// <summary>
		/// Resolves the nested type by name under the outer class pointer, then runs the native
		/// class initializer so the static slots hold their initial values before any read. Only
		/// then does it look up field handles by name and method handles by token. The class
		/// pointer must be stored first because every later lookup passes it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr);
			FurnitureRenderData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr, "<>9");
			FurnitureRenderData.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr, "<>9__4_1");
			FurnitureRenderData.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr, "<>9__4_2");
			FurnitureRenderData.__c.NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr, "<>9__4_3");
			FurnitureRenderData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr, 100665647);
			FurnitureRenderData.__c.NativeMethodInfoPtr___ctor_b__4_1_Internal_Boolean_KeyFurnitureStatePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr, 100665648);
			FurnitureRenderData.__c.NativeMethodInfoPtr___ctor_b__4_2_Internal_String_KeyFurnitureStatePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr, 100665649);
			FurnitureRenderData.__c.NativeMethodInfoPtr___ctor_b__4_3_Internal_KeyFurnitureStatePair_String_IEnumerable_1_KeyFurnitureStatePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr, 100665650);
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureRenderData.__c>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated by
			// il2cpp_object_new and bound to this wrapper through the pointer constructor. If it
			// throws, RaiseExceptionIfNecessary surfaces the native exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130718, XrefRangeEnd = 130723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__4_1(Il2Cppfbs.furniture.KeyFurnitureStatePair s)
		{
			// The returned pointer is discarded. This call checks the wrapper for this before any
			// argument is prepared; the same conversion is repeated when the instance pointer is
			// passed to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// s wraps a boxed struct. Unboxing yields a pointer to its field data, which is the
			// form a value-type parameter takes in the args array.
			IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			// The argument array lives on the stack only for this synchronous invoke, which is
			// enough because il2cpp_runtime_invoke reads it before returning.
			void** args = stackalloc void*[1];
			args[0] = (void*)value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData.__c.NativeMethodInfoPtr___ctor_b__4_1_Internal_Boolean_KeyFurnitureStatePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130723, XrefRangeEnd = 130724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string __ctor_b__4_2(Il2Cppfbs.furniture.KeyFurnitureStatePair s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			void** args = stackalloc void*[1];
			args[0] = (void*)value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData.__c.NativeMethodInfoPtr___ctor_b__4_2_Internal_String_KeyFurnitureStatePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130724, XrefRangeEnd = 130727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2Cppfbs.furniture.KeyFurnitureStatePair __ctor_b__4_3(string key, Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.furniture.KeyFurnitureStatePair> states)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.ManagedStringToIl2Cpp(key);
			void** args = stackalloc void*[2];
			args[0] = (void*)value;
			// states goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this and
			// for struct arguments elsewhere in this file.
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(states);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData.__c.NativeMethodInfoPtr___ctor_b__4_3_Internal_KeyFurnitureStatePair_String_IEnumerable_1_KeyFurnitureStatePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object, so the
			// new KeyFurnitureStatePair wrapper is built directly over that box rather than
			// fetched from the object pool.
			return new Il2Cppfbs.furniture.KeyFurnitureStatePair(result);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// The allocating constructor above relies on it to attach to the fresh allocation before
		/// invoking the native .ctor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested native enumerator object that yields FurnitureRenderState values. It
	/// exposes both the sequence role (GetEnumerator) and the cursor role (MoveNext, Current,
	/// Reset, Dispose), plus its fields, including descriptorId and pair and their __3__
	/// counterparts, as raw-memory properties.
	/// </summary>
	[ObfuscatedName("Highrise.FurnitureRenderData+<EnumerateStates>d__5")]
	public sealed class _EnumerateStates_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles here are used only to get offsets through il2cpp_field_get_offset. Each
		/// instance property adds that offset to the object's base address to reach the field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_descriptorId;

		private static readonly nint NativeFieldInfoPtr___3__descriptorId;

		private static readonly nint NativeFieldInfoPtr_pair;

		private static readonly nint NativeFieldInfoPtr___3__pair;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for the native constructor, the interface members forwarded below, and
		/// both GetEnumerator forms, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_FurnitureRenderState__get_Current_Private_Virtual_Final_New_get_FurnitureRenderState_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_FurnitureRenderState__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FurnitureRenderState_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17871)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130739, XrefRangeEnd = 130753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Fetches the current element through the native getter rather than by reading
		/// __2__current. It returns null when the native result is zero and, as with any
		/// IEnumerator, is meaningful only after MoveNext has returned true.
		/// </summary>
		public unsafe FurnitureRenderState System_Collections_Generic_IEnumerator_Highrise_FurnitureRenderState__get_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_FurnitureRenderState__get_Current_Private_Virtual_Final_New_get_FurnitureRenderState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				if (result == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FurnitureRenderState>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130753, XrefRangeEnd = 130758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic form of Current that returns the element as Il2CppSystem.Object. Callers
		/// that need the typed value use the generic property above instead of casting this result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				if (result == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130758, XrefRangeEnd = 130767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<FurnitureRenderState> System_Collections_Generic_IEnumerable_Highrise_FurnitureRenderState__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_FurnitureRenderState__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FurnitureRenderState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			if (result == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<FurnitureRenderState>>(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			if (result == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Attaches to an existing native enumerator. No allocating constructor is exposed, so
		/// instances arrive from native calls through this path.
		/// </summary>
		public _EnumerateStates_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int in place at base address plus field offset, with no native call
		/// and no write barrier, which plain int data does not need.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter dereferences the stored object pointer and returns null for zero. The setter
		/// goes through il2cpp_gc_wbarrier_set_field because the field holds an object reference
		/// that the native collector must learn about when it changes.
		/// </summary>
		public unsafe FurnitureRenderState __2__current
		{
			get
			{
				IntPtr pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FurnitureRenderState>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another int field accessed directly in memory at its offset, with the same read and
		/// write pattern as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Converts on each access: a get builds a new managed string from the native one stored in
		/// the field, and a set creates a new native string with ManagedStringToIl2Cpp and stores
		/// it through the write barrier.
		/// </summary>
		public unsafe string descriptorId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr_descriptorId)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr_descriptorId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string handling as descriptorId, but against its own field, so writing one of the
		/// two leaves the other unchanged.
		/// </summary>
		public unsafe string __3__descriptorId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___3__descriptorId)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___3__descriptorId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only. It boxes the struct stored inline at the field offset and wraps that box, so
		/// the caller gets a copy, and changes made through the returned wrapper do not reach the
		/// enumerator's field.
		/// </summary>
		public unsafe Il2Cppfbs.furniture.KeyFurnitureStatePair pair
		{
			get
			{
				return new Il2Cppfbs.furniture.KeyFurnitureStatePair(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.furniture.KeyFurnitureStatePair>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr_pair)));
			}
		}

		/// <summary>
		/// Same boxed-copy read as pair, taken from its own separate field.
		/// </summary>
		public unsafe Il2Cppfbs.furniture.KeyFurnitureStatePair __3__pair
		{
			get
			{
				return new Il2Cppfbs.furniture.KeyFurnitureStatePair(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.furniture.KeyFurnitureStatePair>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___3__pair)));
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset, like the other int fields of this
		/// enumerator.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested enumerator type by name under the outer class and initializes it. It
		/// then fetches eight field handles by exact native name, angle brackets included, and
		/// eight method handles by token. A name that does not match the native field exactly would
		/// leave that property pointing at the wrong offset.
		/// </summary>
		static _EnumerateStates_d__5()
		{
			Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr, "<EnumerateStates>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr);
			FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, "<>1__state");
			FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, "<>2__current");
			FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, "<>l__initialThreadId");
			FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr_descriptorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, "descriptorId");
			FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___3__descriptorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, "<>3__descriptorId");
			FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr_pair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, "pair");
			FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr___3__pair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, "<>3__pair");
			FurnitureRenderData._EnumerateStates_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, "<i>5__2");
			FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, 100665654);
			FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, 100665655);
			FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, 100665656);
			FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_FurnitureRenderState__get_Current_Private_Virtual_Final_New_get_FurnitureRenderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, 100665657);
			FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, 100665658);
			FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, 100665659);
			FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_FurnitureRenderState__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FurnitureRenderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, 100665660);
			FurnitureRenderData._EnumerateStates_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData._EnumerateStates_d__5>.NativeClassPtr, 100665661);
		}
	}

	/// <summary>
	/// Wrapper for a nested native object holding a FurnitureDescriptor field named raw. It also
	/// forwards an instance method that turns one KeyFurnitureStatePair into a sequence of
	/// FurnitureRenderState.
	/// </summary>
	[ObfuscatedName("Highrise.FurnitureRenderData+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only. It boxes the descriptor stored inline at the field offset and returns a
		/// wrapper over that copy, so the object's own field cannot be changed through it.
		/// </summary>
		public unsafe Il2Cppfbs.furniture.FurnitureDescriptor raw
		{
			get
			{
				IntPtr pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData.__c__DisplayClass4_0.NativeFieldInfoPtr_raw);
				return new Il2Cppfbs.furniture.FurnitureDescriptor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.furniture.FurnitureDescriptor>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Field handle for raw, used only to compute its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_raw;

		/// <summary>
		/// Method handles for the native constructor and the two instance methods, resolved by
		/// token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_KeyFurnitureStatePair_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__4_Internal_IEnumerable_1_FurnitureRenderState_KeyFurnitureStatePair_0;

		/// <summary>
		/// Looks the nested type up by name under the outer class pointer, initializes it, then
		/// resolves the raw field by name and three methods by token, in that order.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<FurnitureRenderData.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureRenderData.__c__DisplayClass4_0>.NativeClassPtr);
			FurnitureRenderData.__c__DisplayClass4_0.NativeFieldInfoPtr_raw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData.__c__DisplayClass4_0>.NativeClassPtr, "raw");
			FurnitureRenderData.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData.__c__DisplayClass4_0>.NativeClassPtr, 100665651);
			FurnitureRenderData.__c__DisplayClass4_0.NativeMethodInfoPtr___ctor_b__0_Internal_KeyFurnitureStatePair_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData.__c__DisplayClass4_0>.NativeClassPtr, 100665652);
			FurnitureRenderData.__c__DisplayClass4_0.NativeMethodInfoPtr___ctor_b__4_Internal_IEnumerable_1_FurnitureRenderState_KeyFurnitureStatePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData.__c__DisplayClass4_0>.NativeClassPtr, 100665653);
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureRenderData.__c__DisplayClass4_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated object. raw stays
			// at whatever the native constructor leaves, because this wrapper offers no way to set
			// it.
			IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130731, XrefRangeEnd = 130739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<FurnitureRenderState> __ctor_b__4(Il2Cppfbs.furniture.KeyFurnitureStatePair s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			void** args = stackalloc void*[1];
			args[0] = (void*)value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData.__c__DisplayClass4_0.NativeMethodInfoPtr___ctor_b__4_Internal_IEnumerable_1_FurnitureRenderState_KeyFurnitureStatePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			if (result == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<FurnitureRenderState>>(intPtr);
		}

		/// <summary>
		/// Attaches to an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for the storage behind States, used only by _States_k__BackingField to reach
	/// that field directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__States_k__BackingField;

	/// <summary>
	/// Method handles for the native States getter and setter, the descriptor constructor and the
	/// static EnumerateStates, all resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_FurnitureRenderState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_States_Private_set_Void_Il2CppReferenceArray_1_FurnitureRenderState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnumerateStates_Private_Static_IEnumerable_1_FurnitureRenderState_String_KeyFurnitureStatePair_0;

	/// <summary>
	/// The getter calls the native accessor and wraps the returned array pointer in
	/// Il2CppReferenceArray, or returns null when the native value is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<FurnitureRenderState> States
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData.NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_FurnitureRenderState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<FurnitureRenderState>>(intPtr2);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** args = stackalloc void*[1];
			args[0] = (void*)valuePtr;
			IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData.NativeMethodInfoPtr_set_States_Private_set_Void_Il2CppReferenceArray_1_FurnitureRenderState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 130847, RefRangeEnd = 130848, XrefRangeStart = 130767, XrefRangeEnd = 130847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe FurnitureRenderData(Il2Cppfbs.furniture.FurnitureDescriptor raw)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(raw));
		void** args = stackalloc void*[1];
		args[0] = (void*)value;
		IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData.NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130848, XrefRangeEnd = 130855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<FurnitureRenderState> EnumerateStates(string descriptorId, Il2Cppfbs.furniture.KeyFurnitureStatePair pair)
	{
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		void** args = stackalloc void*[2];
		args[0] = (void*)value;
		args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
		// Native exceptions raised before the sequence is returned surface here. Errors from the
		// iteration itself appear only when the returned sequence is walked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FurnitureRenderData.NativeMethodInfoPtr_EnumerateStates_Private_Static_IEnumerable_1_FurnitureRenderState_String_KeyFurnitureStatePair_0, (IntPtr)0, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		if (result == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<FurnitureRenderState>>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native FurnitureRenderData without running its constructor. The descriptor
	/// constructor above chains to it after allocation.
	/// </summary>
	public FurnitureRenderData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind States at its field offset without calling the native
	/// accessors. The getter returns null for a zero pointer, and the setter stores through the
	/// write barrier so the collector tracks the new array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<FurnitureRenderState> _States_k__BackingField
	{
		get
		{
			IntPtr pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData.NativeFieldInfoPtr__States_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			if (*(IntPtr*)(void*)pointer == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<FurnitureRenderState>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(FurnitureRenderData.NativeFieldInfoPtr__States_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, initializes it, then
	/// resolves the backing field by name and four methods by token. The nested wrappers look
	/// themselves up under the class pointer stored here, so their lookups depend on this value
	/// being set.
	/// </summary>
	static FurnitureRenderData()
	{
		Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FurnitureRenderData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr);
		FurnitureRenderData.NativeFieldInfoPtr__States_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr, "<States>k__BackingField");
		FurnitureRenderData.NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_FurnitureRenderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr, 100665642);
		FurnitureRenderData.NativeMethodInfoPtr_set_States_Private_set_Void_Il2CppReferenceArray_1_FurnitureRenderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr, 100665643);
		FurnitureRenderData.NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr, 100665644);
		FurnitureRenderData.NativeMethodInfoPtr_EnumerateStates_Private_Static_IEnumerable_1_FurnitureRenderState_String_KeyFurnitureStatePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureRenderData>.NativeClassPtr, 100665645);
	}
}
