/*
 * Gives managed code a proxy over a native runtime class, so it can read that class's fields and
 * call its methods through the IL2CPP embedding API. Each static constructor first resolves the
 * native class. It then caches field handles, looked up by name, and method handles, looked up by
 * metadata token, in static readonly fields that every later member depends on. Method calls pack
 * their arguments as native pointers and go through il2cpp_runtime_invoke. A native exception is
 * rethrown through Il2CppException, and each result is unboxed for value types or mapped to a
 * pooled wrapper for references, with a zero pointer becoming null. Field properties skip the
 * invoke: they add the field offset to the object pointer and read or write that memory directly,
 * using a GC write barrier when they store a reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client;

/// <summary>
/// Proxy for the native behaviour class resolved in the static constructor below. An instance is
/// only a handle to a native object, so every member assumes that object exists and forwards to it.
/// The parameterless constructor allocates a new native object. The IntPtr constructor wraps one
/// that already exists. Members of the native class that are virtual are called through
/// il2cpp_object_get_virtual_method, so the override on the object's runtime class runs. The other
/// members call their cached handle directly.
/// </summary>
public class LuaBehaviour : NetworkBehaviour
{
	/// <summary>
	/// Proxy for a nested native class that holds a static instance and a cached Func from
	/// LuaProperty to SerializedPropertyValue. Its static constructor looks the class up under
	/// LuaBehaviour's class pointer, so that pointer must already be set before any member here is
	/// used.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.Client.LuaBehaviour+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field looked up as "&lt;&gt;9", read and written by the __9
		/// property through the static-field API rather than through an object offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field looked up as "&lt;&gt;9__41_0", which stores the cached
		/// delegate exposed by the __9__41_0 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__41_0;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method wrapped by _Instantiate_b__41_0, taking one LuaProperty and
		/// returning a SerializedPropertyValue.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Instantiate_b__41_0_Internal_SerializedPropertyValue_LuaProperty_0;

		/// <summary>
		/// Static instance stored in the native class. Reads and writes go to native static
		/// storage, so every wrapper of this class sees the same value.
		/// </summary>
		public static unsafe LuaBehaviour.__c __9
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the pointer-sized field value into the
				// local, so the read needs no instance pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null. Any other pointer goes through the object pool,
				// which gives the managed wrapper for that native object.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<LuaBehaviour.__c>(value) : null;
			}
			set
			{
				// Stores the native pointer behind value rather than the wrapper itself. The
				// native field then refers to the same object the wrapper does.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate held in native static storage. The getter and setter follow the same
		/// pointer-and-pool pattern as __9, with the delegate type as the wrapper type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.SerializedPropertyValue> __9__41_0
		{
			get
			{
				nint value;
				// The field value is read into a local first, so the zero check below tests the
				// stored pointer and not a field handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.SerializedPropertyValue>>(value) : null;
			}
			set
			{
				// The setter writes only the native pointer, so assigning a wrapper makes the
				// native field and the wrapper share one object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this nested class and hands it to the IntPtr
		/// constructor for wrapping. It then runs the native parameterless constructor on that
		/// object, because il2cpp_object_new alone leaves the object without its constructor having
		/// run.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no parameters, so a zero argument array pointer is passed. The
			// returned pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			// A native exception from the constructor is reported in exc and rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards p to the cached native method and wraps whatever pointer comes back in a
		/// SerializedPropertyValue through its IntPtr constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326578, XrefRangeEnd = 326580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JalmeTro.Lua.SerializedPropertyValue _Instantiate_b__41_0(JalmeTro.Lua.LuaProperty p)
		{
			// Converts this to its native pointer before the argument is marshalled, so a failure
			// from the NotNull conversion comes up before the stack array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// One stack slot per parameter. il2cpp_runtime_invoke reads its arguments as an array
			// of pointers, and for a reference parameter the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__41_0_Internal_SerializedPropertyValue_LuaProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Rethrows any native exception before the result is wrapped, so a failed call never
			// returns a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.Lua.SerializedPropertyValue(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this constructor to create wrappers for pointers it receives.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class once per process. The class pointer must be set first because
		/// every later field and method lookup takes it as input.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its native name under LuaBehaviour's class, so the lookup
			// depends on LuaBehaviour's class pointer having been resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields behind __9 and __9__41_0 hold
			// their initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names. These strings must match the
			// native field names exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			// Method handles are looked up by metadata token instead of by name. A token that does
			// not match the native metadata binds the wrong method or none at all.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663930);
			NativeMethodInfoPtr__Instantiate_b__41_0_Internal_SerializedPropertyValue_LuaProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663931);
		}
	}

	/// <summary>
	/// Proxy over a native enumerator object that exposes a state int, a current (LuaProperty,
	/// LuaPropertyValue) tuple, a thread id, a LuaBehaviour reference and two extra slots. A caller
	/// advances it with MoveNext, reads the item through
	/// prop_ValueTuple_2_LuaProperty_LuaPropertyValue_0 or System_Collections_IEnumerator_Current,
	/// and ends with System_IDisposable_Dispose. Each call runs natively, so the order of iteration
	/// is decided on the native side.
	/// </summary>
	[ObfuscatedName("Highrise.Client.LuaBehaviour+<GetProperties>d__40")]
	public sealed class _GetProperties_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the integer field looked up as "&lt;&gt;1__state". The __1__state property
		/// reads and writes it at its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the tuple field looked up as "&lt;&gt;2__current". It is read by value only,
		/// through boxing, in the __2__current property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle of the reference field looked up as "&lt;&gt;4__this", which points back at a
		/// LuaBehaviour object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the field looked up as "&lt;&gt;7__wrap1", an array of SerializedPropertyValue
		/// references.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles for this class follow. They are resolved by consecutive tokens in the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Calls the native Dispose of this enumerator. No arguments are passed and there is no
		/// result to unwrap, so only a native exception can come back.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IntPtr ptr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns whether a current item is now
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326580, XrefRangeEnd = 326590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			void* obj = (void*)0;
			// A zero argument pointer is passed because MoveNext takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. The first byte of the unboxed data is read, and
			// any nonzero value counts as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Current tuple obtained from the native getter. The returned pointer is wrapped by the
		/// tuple's IntPtr constructor, with no zero check and no pooling.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.LuaPropertyValue> prop_ValueTuple_2_LuaProperty_LuaPropertyValue_0
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer conversion is done once on its own before the invoke, which converts
				// this again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				void* obj = (void*)0;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the pointer returned by the invoke. For example, after a MoveNext that
				// returned true, this gives the tuple for that step.
				return new Il2CppSystem.ValueTuple<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.LuaPropertyValue>(num);
			}
		}

		/// <summary>
		/// Calls the native Reset of the non-generic enumerator interface. Whether it succeeds or
		/// throws is decided natively and reaches the caller through the rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326590, XrefRangeEnd = 326595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IntPtr ptr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current item typed as a plain object, for callers that use the non-generic interface. It
		/// comes from a native getter that is separate from the tuple getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326595, XrefRangeEnd = 326598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				void* obj = (void*)0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Otherwise the pool returns an Il2CppSystem.Object
				// wrapper, which the caller must cast itself.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns a typed enumerator of tuples from the native method of that signature. The
		/// result is pooled as the interface type, so members of the concrete class are not
		/// reachable through it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326598, XrefRangeEnd = 326600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.LuaPropertyValue>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			void* obj = (void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.LuaPropertyValue>>>(intPtr) : null;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, returning an enumerator pooled as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			void* obj = (void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		/// <summary>
		/// Wraps an existing native enumerator. The Int32-taking native constructor resolved below
		/// has no managed wrapper here.
		/// </summary>
		public _GetProperties_d__40(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State integer read and written in place. The field offset is fetched on every access and
		/// added to the object's native pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at object pointer plus offset. The value changes whenever
				// native MoveNext runs, so a read reflects the last step taken.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the stored tuple. il2cpp_value_box copies the struct at the field
		/// address into a new boxed object, so changes made through the returned wrapper do not
		/// reach the field.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.LuaPropertyValue> __2__current
		{
			get
			{
				return new Il2CppSystem.ValueTuple<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.LuaPropertyValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.LuaPropertyValue>>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
		}

		/// <summary>
		/// Thread id integer kept in the enumerator, read and written directly at its offset like
		/// the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// LuaBehaviour reference held by the enumerator. The getter loads the stored pointer and
		/// maps zero to null. The setter writes through the GC write barrier.
		/// </summary>
		public unsafe LuaBehaviour __4__this
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Loads the reference stored in the field. This is a plain memory read, not a
				// native call, so nothing can throw a native exception here.
				nint val = *(nint*)num;
				return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<LuaBehaviour>(val) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
				// about the new reference. A raw store would skip that notice.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SerializedPropertyValue array held by the enumerator. It uses the same read pattern and
		/// write barrier as __4__this, with the array wrapper type taken from the pool.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Lua.SerializedPropertyValue> __7__wrap1
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				nint val = *(nint*)num;
				return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Lua.SerializedPropertyValue>>(val) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer slot stored in place next to __7__wrap1. It has no barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		/// <summary>
		/// Resolves the enumerator class and its field and method handles once. Every property
		/// above reads handles set here, so they are unusable until this has run.
		/// </summary>
		static _GetProperties_d__40()
		{
			// Nested-type lookup under LuaBehaviour's class by native name. It depends on
			// LuaBehaviour's class pointer being set.
			Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, "<GetProperties>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, "<>7__wrap2");
			// Method tokens run in sequence from this one. Each must line up with the same method
			// in the native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, 100663932);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, 100663933);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, 100663934);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, 100663935);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, 100663936);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, 100663937);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, 100663938);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetProperties_d__40>.NativeClassPtr, 100663939);
		}
	}

	/// <summary>
	/// Instance field handles for LuaBehaviour, resolved by name in the static constructor. The
	/// field properties near the end add these to il2cpp_field_get_offset results to reach each
	/// field's storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__script;

	private static readonly nint NativeFieldInfoPtr__properties;

	private static readonly nint NativeFieldInfoPtr__uiOutput;

	private static readonly nint NativeFieldInfoPtr__uiOutputSettings;

	private static readonly nint NativeFieldInfoPtr__self;

	private static readonly nint NativeFieldInfoPtr__running;

	private static readonly nint NativeFieldInfoPtr__view;

	/// <summary>
	/// Method handles for LuaBehaviour, resolved by token in the static constructor. Wrapper
	/// members either invoke them directly or pass them to virtual lookup first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0;

	private static readonly nint NativeMethodInfoPtr_get_Script_Public_get_LuaScript_0;

	private static readonly nint NativeMethodInfoPtr_get_TypeCode_Public_Virtual_Final_New_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_RunsOnServer_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RunsOnClient_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UIOutput_Public_get_UIOutputType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsModule_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CallSpecialMethod_Private_Void_SpecialMethod_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly nint NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0;

	private static readonly nint NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;

	/// <summary>
	/// Handle of the native Bind taking a WorldScene. The Bind override resolves it virtually on
	/// each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_Lua_ILuaSerializable_SerializeProperties_Private_Virtual_Final_New_Il2CppReferenceArray_1_SerializedPropertyValue_0;

	private static readonly nint NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_New_Il2CppReferenceArray_1_SerializedPropertyValue_0;

	private static readonly nint NativeMethodInfoPtr_WorldConstructor_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WorldStart_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_LuaBehaviour_GameObject_LuaScript_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Bind_b__31_0_Private_ptr_ObjectRef_Int64_0;

	/// <summary>
	/// Native ObjectRef pointer for this behaviour. The invoke result is cast straight to
	/// ObjectRef* rather than unboxed or looked up in the pool.
	/// </summary>
	public virtual unsafe GameInterop.ObjectRef* ObjectRef
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result;
			// IntPtr.Zero is the argument array because the getter takes no parameters. The cached
			// handle is invoked directly, without virtual lookup.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (GameInterop.ObjectRef*)obj;
		}
	}

	/// <summary>
	/// Script object of this behaviour, read through the native getter rather than from the _script
	/// field. A zero result is returned as null.
	/// </summary>
	public unsafe JalmeTro.Lua.LuaScript Script
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Script_Public_get_LuaScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out result);
			// Rethrow comes before any pooling, so a failed getter never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<JalmeTro.Lua.LuaScript>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Numeric type code from the native getter. The boxed result is unboxed and read as eight
	/// bytes.
	/// </summary>
	public virtual unsafe ulong TypeCode
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 326605, RefRangeEnd = 326610, XrefRangeStart = 326600, XrefRangeEnd = 326605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeCode_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Whether the behaviour runs on the server. The getter's handle is resolved against the
	/// object's runtime class first, so an override in a native subclass is the one called.
	/// </summary>
	public override unsafe bool RunsOnServer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326610, XrefRangeEnd = 326614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result;
			// il2cpp_object_get_virtual_method maps the base handle to the runtime class's
			// implementation, and that resolved method is what gets invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_RunsOnServer_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Client-side counterpart of RunsOnServer. It uses the same virtual lookup and the same
	/// one-byte boolean unboxing.
	/// </summary>
	public override unsafe bool RunsOnClient
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326614, XrefRangeEnd = 326618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_RunsOnClient_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// UI output kind, unboxed straight into the UIOutputType enum. This works because the boxed
	/// data has the enum's layout.
	/// </summary>
	public unsafe UIOutputType UIOutput
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 61959, RefRangeEnd = 61963, XrefRangeStart = 61959, XrefRangeEnd = 61963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIOutput_Public_get_UIOutputType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(UIOutputType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Whether the behaviour is a module. The result is computed natively and unboxed as a one-byte
	/// boolean.
	/// </summary>
	public unsafe bool IsModule
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326622, RefRangeEnd = 326623, XrefRangeStart = 326618, XrefRangeEnd = 326622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsModule_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Running flag computed by the native getter. The _running property below reads the raw stored
	/// byte instead, and the two can differ if the getter does more than return the field.
	/// </summary>
	public unsafe bool IsRunning
	{
		[CallerCount(0)]
		get
		{
			IntPtr result;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Disposes the native behaviour, dispatched virtually so a subclass's Dispose runs. Only a
	/// native exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326623, XrefRangeEnd = 326629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IntPtr exc;
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a trigger-enter collider to the native handler. The handler's handle is invoked
	/// directly, with the collider's native pointer in a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326643, XrefRangeEnd = 326644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Stack storage for the single argument. It lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads it during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Trigger-stay counterpart of OnTriggerEnter. It forwards the collider the same way to its own
	/// native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326644, XrefRangeEnd = 326645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Trigger-exit counterpart. It forwards the collider to the native exit handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326645, XrefRangeEnd = 326646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a Collision, rather than a Collider, to the native collision-enter handler. The
	/// argument is packed in the same one-slot layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326646, XrefRangeEnd = 326647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(UnityEngine.Collision other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Collision-stay counterpart, forwarding the Collision to its native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326647, XrefRangeEnd = 326648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionStay(UnityEngine.Collision other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Collision-exit counterpart, forwarding the Collision to its native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326648, XrefRangeEnd = 326649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionExit(UnityEngine.Collision other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the behaviour to a WorldScene. The native Bind is resolved virtually and receives the
	/// scene's native pointer as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326649, XrefRangeEnd = 326662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind(WorldScene scene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scene);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Serializes the properties through the interface-named native method. It is invoked by its
	/// fixed handle, with no virtual lookup, and the resulting array is pooled or null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Lua.SerializedPropertyValue> Highrise_Lua_ILuaSerializable_SerializeProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Lua_ILuaSerializable_SerializeProperties_Private_Virtual_Final_New_Il2CppReferenceArray_1_SerializedPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Lua.SerializedPropertyValue>>(intPtr) : null;
	}

	/// <summary>
	/// Serializes the properties through the virtual native method. An override in a subclass
	/// decides the returned array, and a zero result comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Lua.SerializedPropertyValue> SerializeProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_New_Il2CppReferenceArray_1_SerializedPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Lua.SerializedPropertyValue>>(intPtr) : null;
	}

	/// <summary>
	/// Runs the native world-construction hook on this object through virtual dispatch. The hooks
	/// below follow the same no-argument pattern and differ only in the handle they resolve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326662, XrefRangeEnd = 326791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WorldConstructor()
	{
		IntPtr exc;
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldConstructor_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native world-awake hook, resolved virtually and invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326791, XrefRangeEnd = 326798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WorldAwake()
	{
		IntPtr exc;
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native world-start hook, resolved virtually and invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326798, XrefRangeEnd = 326805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WorldStart()
	{
		IntPtr exc;
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldStart_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native world-enable hook, resolved virtually and invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326805, XrefRangeEnd = 326813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WorldOnEnable()
	{
		IntPtr exc;
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native world-disable hook, resolved virtually and invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326813, XrefRangeEnd = 326822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WorldOnDisable()
	{
		IntPtr exc;
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native world-destroy hook, resolved virtually and invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326822, XrefRangeEnd = 326831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WorldOnDestroy()
	{
		IntPtr exc;
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native sequence of (LuaProperty, LuaPropertyValue) tuples, dispatched virtually.
	/// The wrapper is typed only as the generic enumerable interface, so a caller must get an
	/// enumerator from it and drive MoveNext and Current to read the items.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326831, XrefRangeEnd = 326837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.LuaPropertyValue>> GetProperties()
	{
		IntPtr exc;
		IntPtr ptr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero result comes back as null, not as an empty sequence, so callers have to check
		// before enumerating.
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<JalmeTro.Lua.LuaProperty, JalmeTro.Lua.LuaPropertyValue>>>(intPtr) : null;
	}

	/// <summary>
	/// Creates a new native LuaBehaviour, wraps it, then runs the native parameterless constructor
	/// on it. The native object is fully initialized only after that invoke returns without an
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 321704, RefRangeEnd = 321706, XrefRangeStart = 321704, XrefRangeEnd = 321706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LuaBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = default(IntPtr);
		// The constructor takes no parameters, so a zero argument pointer is passed. Only the
		// exception slot is checked afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native LuaBehaviour without constructing anything. The object pool uses
	/// this constructor when it maps pointers to wrappers.
	/// </summary>
	public LuaBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw _script field. It is read and written at its offset, with the write barrier on stores,
	/// and bypasses the native Script getter.
	/// </summary>
	public unsafe JalmeTro.Lua.LuaScript _script
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__script);
			nint val = *(nint*)num;
			// A zero stored pointer yields null. Otherwise the pool supplies the LuaScript wrapper
			// for that object.
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<JalmeTro.Lua.LuaScript>(val) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The setter stores value's native pointer through the write barrier so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__script)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw _properties array of SerializedPropertyValue references, accessed in place with the same
	/// read-and-barrier pattern.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Lua.SerializedPropertyValue> _properties
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties);
			nint val = *(nint*)num;
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Lua.SerializedPropertyValue>>(val) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw _uiOutput enum stored inline in the object. Reads and writes copy the enum value
	/// directly at its offset.
	/// </summary>
	public unsafe UIOutputType _uiOutput
	{
		get
		{
			return *(UIOutputType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiOutput));
		}
		set
		{
			*(UIOutputType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiOutput)) = value;
		}
	}

	/// <summary>
	/// Raw _uiOutputSettings reference, pooled as the IUIOutputSettings wrapper on read and stored
	/// with the write barrier.
	/// </summary>
	public unsafe IUIOutputSettings _uiOutputSettings
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiOutputSettings);
			nint val = *(nint*)num;
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<IUIOutputSettings>(val) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiOutputSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw _self struct stored inline. The getter copies the whole ForeignObject out and the setter
	/// copies a new one in, so changes to a returned copy do not reach the field.
	/// </summary>
	public unsafe GameInterop.ForeignObject _self
	{
		get
		{
			return *(GameInterop.ForeignObject*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self));
		}
		set
		{
			*(GameInterop.ForeignObject*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self)) = value;
		}
	}

	/// <summary>
	/// Raw _running flag stored as one byte. The getter treats any nonzero byte as true, and the
	/// setter writes 1 or 0.
	/// </summary>
	public unsafe bool _running
	{
		get
		{
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw _view reference to a UILuaView, pooled on read and stored with the write barrier.
	/// </summary>
	public unsafe JalmeTro.UI.UILuaView _view
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
			nint val = *(nint*)num;
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<JalmeTro.UI.UILuaView>(val) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolves LuaBehaviour's native class and caches every field and method handle used above.
	/// This must run before any member is touched, and the nested classes' static constructors also
	/// read the class pointer set here.
	/// </summary>
	static LuaBehaviour()
	{
		// Looks the class up by assembly, namespace and class name. All three strings must match
		// the native metadata for the lookup to find it.
		Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LuaBehaviour");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr);
		// Instance field handles are looked up by their native field names. Their offsets are read
		// later, on each field access.
		NativeFieldInfoPtr__script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, "_script");
		NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, "_properties");
		NativeFieldInfoPtr__uiOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, "_uiOutput");
		NativeFieldInfoPtr__uiOutputSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, "_uiOutputSettings");
		NativeFieldInfoPtr__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, "_self");
		NativeFieldInfoPtr__running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, "_running");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, "_view");
		// Method handles are taken from consecutive metadata tokens, one per native method. A
		// token that does not match the native metadata would bind a different method to the
		// wrapper using it.
		NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_get_Script_Public_get_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_get_TypeCode_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_get_RunsOnServer_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_get_RunsOnClient_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_get_UIOutput_Public_get_UIOutputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_get_IsModule_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_CallSpecialMethod_Private_Void_SpecialMethod_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_Highrise_Lua_ILuaSerializable_SerializeProperties_Private_Virtual_Final_New_Il2CppReferenceArray_1_SerializedPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_New_Il2CppReferenceArray_1_SerializedPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_WorldConstructor_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_WorldStart_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_Instantiate_Public_Static_LuaBehaviour_GameObject_LuaScript_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr__Bind_b__31_0_Private_ptr_ObjectRef_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaBehaviour>.NativeClassPtr, 100663928);
	}
}
