/*
 * Exposes a native navigation agent component to managed code through Il2CppInterop, where every
 * property and method forwards to the runtime's own implementation and holds no logic of its own.
 * Each class's static constructor runs first: it resolves the native class, then field handles by
 * name and method handles by token, and every later member depends on those handles. Method
 * wrappers pass the native object pointer and any arguments to il2cpp_runtime_invoke and turn a
 * reported native exception into a managed throw. They then unbox value results or map object
 * pointers to pooled wrappers. Field accessors skip the runtime call, adding a field offset to the
 * object pointer and reading or writing memory directly, with a GC write barrier for reference
 * fields. Four nested classes wrap native enumerator objects in the same way, exposing their
 * state, current value, owning agent and extra fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld.AI.Navigation;

/// <summary>
/// A managed proxy of a native MonoBehaviour. The instance holds only a pointer to the native
/// object, so all state lives in native memory, and two wrappers of the same pointer read and write
/// the same values.
/// </summary>
public class NavGridAgent : MonoBehaviour
{
	/// <summary>
	/// Wraps a native enumerator type nested in NavGridAgent. It exposes the IEnumerator and
	/// IDisposable members, a parameterless extra method, and three fields: an int state, the
	/// current object and a reference to the owning agent.
	/// </summary>
	[ObfuscatedName("Highrise.VirtualWorld.AI.Navigation.NavGridAgent+<RunAsync>d__51")]
	public sealed class _RunAsync_d__51 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the int state. The static constructor fills it once, and each
		/// access of __1__state combines it with il2cpp_field_get_offset to find the field inside
		/// the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field holding the enumerator's current object. It is read and written
		/// through __2__current, which uses pooled wrappers and the GC write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that points back to the owning NavGridAgent. __4__this reads it as
		/// a typed agent wrapper.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for Dispose, MoveNext, the extra parameterless method, Reset and the two
		/// Current getters. Each wrapper below passes its own handle to il2cpp_runtime_invoke, so a
		/// handle set to the wrong method would silently call that method instead.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose of this enumerator. It takes no arguments, so null goes in the
		/// argument slot, and the returned pointer is ignored because the native method returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211145, XrefRangeEnd = 211149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded here. The call is kept only so the helper can
			// throw before any native call when it cannot produce a pointer for this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero. The runtime writes a native exception object into it only when the
			// invoked method throws.
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsync_d__51.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Returns quietly when exc is still zero and throws otherwise, so no statement after
			// it runs once the native method has failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step. By the IEnumerator contract, true means
		/// Current now holds a new value and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211149, XrefRangeEnd = 211160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsync_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. il2cpp_object_unbox gives the address of the value
			// inside the box, and reading through a bool pointer takes its payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Invokes a native parameterless method of the enumerator that returns nothing. As with
		/// Dispose, only the exception check follows the call, and any effect stays in native
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211160, XrefRangeEnd = 211163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsync_d__51.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value as seen through the generic IEnumerator interface, fetched by a native
		/// call rather than by reading the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsync_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = ret;
				// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool,
				// which supplies the managed wrapper for that native object.
				Il2CppSystem.Object result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset. Whatever it does, including throwing, is decided
		/// natively, and a thrown exception surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211163, XrefRangeEnd = 211168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsync_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same result path as the generic Current above, but bound to the separate handle of the
		/// non-generic getter. The two are distinct native methods and are resolved separately.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsync_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = ret;
				Il2CppSystem.Object result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object. The base class only stores the pointer and
		/// allocates nothing, so the caller must supply a live object of this native type.
		/// </summary>
		public _RunAsync_d__51(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this type as a class nested inside NavGridAgent's native class, so it depends
		/// on Il2CppClassPointerStore&lt;NavGridAgent&gt; already holding the outer class pointer.
		/// </summary>
		static _RunAsync_d__51()
		{
			// The nested type is found by its exact native name, which differs from the C# class
			// name. The C# name replaces the angle brackets with underscores.
			Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "<RunAsync>d__51");
			// Runs the native class initializer before any field offset or method is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr);
			// Field handles are looked up by native name. Names such as "<>1__state" are passed
			// exactly as written, because the lookup compares text.
			_RunAsync_d__51.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr, "<>1__state");
			_RunAsync_d__51.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr, "<>2__current");
			_RunAsync_d__51.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr, "<>4__this");
			// Method handles are resolved from metadata tokens rather than names. A token that
			// does not match the native metadata binds a wrapper to the wrong method or to none.
			_RunAsync_d__51.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr, 100673486);
			_RunAsync_d__51.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr, 100673487);
			_RunAsync_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr, 100673488);
			_RunAsync_d__51.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr, 100673489);
			_RunAsync_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr, 100673490);
			_RunAsync_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr, 100673491);
			_RunAsync_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__51>.NativeClassPtr, 100673492);
		}

		/// <summary>
		/// Reads and writes the enumerator's int state directly in native memory, with no runtime
		/// call. For example, with the object at address P and a field offset of 16, the int is
		/// read from P+16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched on every access, cast to int and added to the object's
				// base address; it is not cached anywhere.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__51.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__51.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, so the getter maps the stored pointer to a wrapper and the setter
		/// cannot use a plain memory write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__51.NativeFieldInfoPtr___2__current);
				// Reads the raw object pointer stored in the field. A zero here means the field
				// holds null.
				nint val = *(nint*)num;
				Il2CppSystem.Object result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__51.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning agent stored in the enumerator. Setting it changes which agent the native
		/// enumerator works on.
		/// </summary>
		public unsafe NavGridAgent __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__51.NativeFieldInfoPtr___4__this);
				nint val = *(nint*)num;
				// The pool lookup is typed as NavGridAgent, so the wrapper returned is this proxy
				// class rather than a generic object.
				NavGridAgent result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<NavGridAgent>(val) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__51.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Second enumerator wrapper. It has the same enumerator members as the first except the extra
	/// parameterless method, plus an int node index and a NavGridPath reference field.
	/// </summary>
	[ObfuscatedName("Highrise.VirtualWorld.AI.Navigation.NavGridAgent+<RunAsyncInternal>d__52")]
	public sealed class _RunAsyncInternal_d__52 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the int field exposed as _nodeIndex_5__2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__nodeIndex_5__2;

		/// <summary>
		/// Handle for the NavGridPath reference field exposed as _currentPath_5__3.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__currentPath_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes this native enumerator through the runtime. The wrapper throws if the native
		/// Dispose reports an exception.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsyncInternal_d__52.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native enumerator once. The runtime returns the bool boxed, and the wrapper
		/// unboxes it before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211168, XrefRangeEnd = 211191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsyncInternal_d__52.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Current value through the generic interface, fetched by a native call. A zero result
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsyncInternal_d__52.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = ret;
				Il2CppSystem.Object result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
		}

		/// <summary>
		/// Native IEnumerator.Reset for this enumerator. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211191, XrefRangeEnd = 211196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsyncInternal_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own handle, separate from the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ret = IL2CPP.il2cpp_runtime_invoke(_RunAsyncInternal_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = ret;
				Il2CppSystem.Object result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object of this nested type without allocating.
		/// </summary>
		public _RunAsyncInternal_d__52(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type inside the outer class, initializes it, then looks up five
		/// fields by name and six methods by token.
		/// </summary>
		static _RunAsyncInternal_d__52()
		{
			Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "<RunAsyncInternal>d__52");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr);
			_RunAsyncInternal_d__52.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, "<>1__state");
			_RunAsyncInternal_d__52.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, "<>2__current");
			_RunAsyncInternal_d__52.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, "<>4__this");
			// As with the other fields, the C# property names replace the angle brackets of these
			// native names with underscores, so "<nodeIndex>5__2" becomes _nodeIndex_5__2.
			_RunAsyncInternal_d__52.NativeFieldInfoPtr__nodeIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, "<nodeIndex>5__2");
			_RunAsyncInternal_d__52.NativeFieldInfoPtr__currentPath_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, "<currentPath>5__3");
			_RunAsyncInternal_d__52.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, 100673493);
			_RunAsyncInternal_d__52.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, 100673494);
			_RunAsyncInternal_d__52.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, 100673495);
			_RunAsyncInternal_d__52.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, 100673496);
			_RunAsyncInternal_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, 100673497);
			_RunAsyncInternal_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsyncInternal_d__52>.NativeClassPtr, 100673498);
		}

		/// <summary>
		/// Direct read and write of the enumerator's int state. Changing it from managed code
		/// changes which step MoveNext resumes from natively.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsyncInternal_d__52.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsyncInternal_d__52.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current object field, read as a pooled wrapper and written through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsyncInternal_d__52.NativeFieldInfoPtr___2__current);
				nint val = *(nint*)num;
				Il2CppSystem.Object result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAsyncInternal_d__52.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning agent reference held by this enumerator.
		/// </summary>
		public unsafe NavGridAgent __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsyncInternal_d__52.NativeFieldInfoPtr___4__this);
				nint val = *(nint*)num;
				NavGridAgent result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<NavGridAgent>(val) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAsyncInternal_d__52.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored directly in the enumerator object, read and written with a plain pointer cast
		/// and no barrier because it holds no reference.
		/// </summary>
		public unsafe int _nodeIndex_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsyncInternal_d__52.NativeFieldInfoPtr__nodeIndex_5__2);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsyncInternal_d__52.NativeFieldInfoPtr__nodeIndex_5__2)) = value;
			}
		}

		/// <summary>
		/// NavGridPath reference held by the enumerator. A zero pointer reads as null, and writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe NavGridPath _currentPath_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsyncInternal_d__52.NativeFieldInfoPtr__currentPath_5__3);
				nint val = *(nint*)num;
				// Maps the stored pointer to a NavGridPath wrapper through the object pool.
				NavGridPath result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<NavGridPath>(val) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call receives the object base and the exact field address, so the
				// runtime can mark the containing object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAsyncInternal_d__52.NativeFieldInfoPtr__currentPath_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Third enumerator wrapper, carrying a Vector3 field named position alongside the state,
	/// current and owner fields.
	/// </summary>
	[ObfuscatedName("Highrise.VirtualWorld.AI.Navigation.NavGridAgent+<RunMoveTo>d__55")]
	public sealed class _RunMoveTo_d__55 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the Vector3 field, used by the position property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes this native enumerator. Native exceptions surface here as managed ones.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunMoveTo_d__55.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this enumerator one step and returns the unboxed native bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211196, XrefRangeEnd = 211224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunMoveTo_d__55.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Generic Current, obtained by a native call and mapped to a pooled wrapper, or null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ret = IL2CPP.il2cpp_runtime_invoke(_RunMoveTo_d__55.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = ret;
				Il2CppSystem.Object result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset of this enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211224, XrefRangeEnd = 211229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunMoveTo_d__55.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current through its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ret = IL2CPP.il2cpp_runtime_invoke(_RunMoveTo_d__55.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = ret;
				Il2CppSystem.Object result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object of this type; nothing is created.
		/// </summary>
		public _RunMoveTo_d__55(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and its four fields and six methods. It must complete before
		/// any accessor below reads a handle.
		/// </summary>
		static _RunMoveTo_d__55()
		{
			Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "<RunMoveTo>d__55");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr);
			_RunMoveTo_d__55.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr, "<>1__state");
			_RunMoveTo_d__55.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr, "<>2__current");
			// The position field is looked up by its plain name, without angle brackets, so the C#
			// property keeps the same name.
			_RunMoveTo_d__55.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr, "position");
			_RunMoveTo_d__55.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr, "<>4__this");
			_RunMoveTo_d__55.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr, 100673499);
			_RunMoveTo_d__55.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr, 100673500);
			_RunMoveTo_d__55.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr, 100673501);
			_RunMoveTo_d__55.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr, 100673502);
			_RunMoveTo_d__55.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr, 100673503);
			_RunMoveTo_d__55.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunMoveTo_d__55>.NativeClassPtr, 100673504);
		}

		/// <summary>
		/// Int state of this enumerator, accessed in place in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunMoveTo_d__55.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunMoveTo_d__55.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current object field, exposed as a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunMoveTo_d__55.NativeFieldInfoPtr___2__current);
				nint val = *(nint*)num;
				Il2CppSystem.Object result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunMoveTo_d__55.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 holds three floats and no references, so it moves in and out of native memory as
		/// 12 bytes through a pointer cast, with no write barrier. The getter returns a copy, so
		/// changing the returned value does not change the field.
		/// </summary>
		public unsafe Vector3 position
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunMoveTo_d__55.NativeFieldInfoPtr_position);
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunMoveTo_d__55.NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// Reference back to the agent that owns this enumerator.
		/// </summary>
		public unsafe NavGridAgent __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunMoveTo_d__55.NativeFieldInfoPtr___4__this);
				nint val = *(nint*)num;
				NavGridAgent result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<NavGridAgent>(val) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunMoveTo_d__55.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Fourth enumerator wrapper, carrying a NavLink value field alongside the state, current and
	/// owner fields.
	/// </summary>
	[ObfuscatedName("Highrise.VirtualWorld.AI.Navigation.NavGridAgent+<RunNavLink>d__56")]
	public sealed class _RunNavLink_d__56 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the NavLink field, used by the link property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_link;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes this native enumerator through the runtime.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunNavLink_d__56.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this enumerator one step; the boxed bool result is unboxed before return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211229, XrefRangeEnd = 211238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunNavLink_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Generic Current of this enumerator, fetched natively.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ret = IL2CPP.il2cpp_runtime_invoke(_RunNavLink_d__56.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = ret;
				Il2CppSystem.Object result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
		}

		/// <summary>
		/// Native Reset for this enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211238, XrefRangeEnd = 211243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(_RunNavLink_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, a separate native getter resolved by its own token.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ret = IL2CPP.il2cpp_runtime_invoke(_RunNavLink_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = ret;
				Il2CppSystem.Object result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object.
		/// </summary>
		public _RunNavLink_d__56(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class and its field and method handles, in the same pattern as the
		/// other nested types.
		/// </summary>
		static _RunNavLink_d__56()
		{
			Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "<RunNavLink>d__56");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr);
			_RunNavLink_d__56.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr, "<>1__state");
			_RunNavLink_d__56.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr, "<>2__current");
			_RunNavLink_d__56.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr, "<>4__this");
			_RunNavLink_d__56.NativeFieldInfoPtr_link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr, "link");
			_RunNavLink_d__56.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr, 100673505);
			_RunNavLink_d__56.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr, 100673506);
			_RunNavLink_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr, 100673507);
			_RunNavLink_d__56.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr, 100673508);
			_RunNavLink_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr, 100673509);
			_RunNavLink_d__56.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunNavLink_d__56>.NativeClassPtr, 100673510);
		}

		/// <summary>
		/// In-place int state of this enumerator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunNavLink_d__56.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunNavLink_d__56.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current object field with pooled read and barrier-backed write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunNavLink_d__56.NativeFieldInfoPtr___2__current);
				nint val = *(nint*)num;
				Il2CppSystem.Object result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunNavLink_d__56.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning agent of this enumerator.
		/// </summary>
		public unsafe NavGridAgent __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunNavLink_d__56.NativeFieldInfoPtr___4__this);
				nint val = *(nint*)num;
				NavGridAgent result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<NavGridAgent>(val) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunNavLink_d__56.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NavLink is read and written by a plain pointer cast, so the managed NavLink layout must
		/// match the native field byte for byte. Like position, the getter hands back a copy.
		/// </summary>
		public unsafe NavLink link
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunNavLink_d__56.NativeFieldInfoPtr_link);
				return *(NavLink*)num;
			}
			set
			{
				*(NavLink*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunNavLink_d__56.NativeFieldInfoPtr_link)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for four static float fields. Each is read by il2cpp_field_static_get_value through
	/// a getter-only property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxDistanceThreshold;

	private static readonly nint NativeFieldInfoPtr_MaxDistanceThresholdSqr;

	private static readonly nint NativeFieldInfoPtr_TurnTime;

	private static readonly nint NativeFieldInfoPtr_TurnSpeed;

	/// <summary>
	/// Handles for the agent's instance fields. They are read by offset from the object pointer
	/// instead of through a native call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__path;

	private static readonly nint NativeFieldInfoPtr__coroutine;

	private static readonly nint NativeFieldInfoPtr__stopped;

	private static readonly nint NativeFieldInfoPtr__stoppingDistance;

	private static readonly nint NativeFieldInfoPtr__stoppingDistanceSqr;

	private static readonly nint NativeFieldInfoPtr__navLink;

	/// <summary>
	/// Handles for the native backing fields of Speed, Height, NextPosition, UpdateRotation and
	/// UpdatePosition.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Speed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Height_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NextPosition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UpdateRotation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UpdatePosition_k__BackingField;

	/// <summary>
	/// Method handles for the agent's native properties and methods, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasPath_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_INavPath_0;

	private static readonly nint NativeMethodInfoPtr_get_IsStopped_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsStopped_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Speed_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_StoppingDistance_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_StoppingDistance_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RemainingDistance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Height_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOnNavLink_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NavLink_Public_Virtual_Final_New_get_NavLink_0;

	private static readonly nint NativeMethodInfoPtr_get_NextPosition_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_NextPosition_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Warp_Public_Virtual_Final_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_UpdateRotation_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UpdateRotation_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UpdatePosition_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UpdatePosition_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearPath_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPath_Public_Virtual_Final_New_Void_INavPath_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_RunAsync_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_RunAsyncInternal_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_MoveInternal_Private_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_RunMoveTo_Private_IEnumerator_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_RunNavLink_Private_IEnumerator_NavLink_0;

	private static readonly nint NativeMethodInfoPtr_CompleteNavLink_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckStop_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_IHasEnableDisable_get_enabled_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_IHasEnableDisable_set_enabled_Private_Virtual_Final_New_set_Void_Boolean_0;

	/// <summary>
	/// Asks the native agent whether it has a path. The bool is computed natively and unboxed here.
	/// </summary>
	public virtual unsafe bool HasPath
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 211243, RefRangeEnd = 211257, XrefRangeStart = 211243, XrefRangeEnd = 211243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_HasPath_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The native result comes back as an object pointer and is wrapped as INavPath through the
	/// pool. A zero pointer gives null.
	/// </summary>
	public virtual unsafe INavPath Path
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_INavPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = ret;
			INavPath result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<INavPath>(val) : null);
			return result;
		}
	}

	/// <summary>
	/// Reads the stopped flag through the native getter, which may differ from reading the _stopped
	/// field directly if the getter does more than return it.
	/// </summary>
	public virtual unsafe bool IsStopped
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_IsStopped_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The native float is returned boxed and read back through a float pointer after unboxing.
	/// </summary>
	public virtual unsafe float Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Stopping distance as the native getter reports it. The raw field is available separately
	/// through _stoppingDistance.
	/// </summary>
	public virtual unsafe float StoppingDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_StoppingDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Unlike its neighbours, this property is not virtual; its handle name also lacks the Virtual
	/// marker. The value is a native float, unboxed.
	/// </summary>
	public unsafe float RemainingDistance
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 211259, RefRangeEnd = 211261, XrefRangeStart = 211257, XrefRangeEnd = 211259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_RemainingDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Height as returned by the native getter; the raw backing field is _Height_k__BackingField.
	/// </summary>
	public virtual unsafe float Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Native check whether the agent is currently on a link. The answer is unboxed from the
	/// runtime's boxed bool.
	/// </summary>
	public virtual unsafe bool IsOnNavLink
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 211265, RefRangeEnd = 211266, XrefRangeStart = 211261, XrefRangeEnd = 211265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_IsOnNavLink_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns the native NavLink value by unboxing it. The pointer cast copies the struct, so
	/// changing the result does not change the agent.
	/// </summary>
	public virtual unsafe NavLink NavLink
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211266, XrefRangeEnd = 211269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_NavLink_Public_Virtual_Final_New_get_NavLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(NavLink*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The native getter's Vector3 result is unboxed and copied out, so it reflects the value at
	/// call time only.
	/// </summary>
	public virtual unsafe Vector3 NextPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_NextPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Reads the native UpdateRotation flag through its getter.
	/// </summary>
	public virtual unsafe bool UpdateRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_UpdateRotation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Reads the native UpdatePosition flag through its getter.
	/// </summary>
	public virtual unsafe bool UpdatePosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_UpdatePosition_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Position as computed by the native getter, unboxed into a Vector3 copy.
	/// </summary>
	public virtual unsafe Vector3 Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Invokes the native explicit-interface getter for enabled. It is a different native method
	/// from UnityEngine.Behaviour.enabled and is resolved by its own token.
	/// </summary>
	public virtual unsafe bool Highrise_IHasEnableDisable_enabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211327, XrefRangeEnd = 211328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_Highrise_IHasEnableDisable_get_enabled_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Static fields have no instance offset, so the runtime copies the value into a local. The
	/// local starts at 0 and is overwritten by the runtime read.
	/// </summary>
	public static unsafe float MaxDistanceThreshold
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NavGridAgent.NativeFieldInfoPtr_MaxDistanceThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, copied out of native static storage on each access. Its relation to
	/// MaxDistanceThreshold is not computed here.
	/// </summary>
	public static unsafe float MaxDistanceThresholdSqr
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NavGridAgent.NativeFieldInfoPtr_MaxDistanceThresholdSqr, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read through the runtime on every access, with no setter.
	/// </summary>
	public static unsafe float TurnTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NavGridAgent.NativeFieldInfoPtr_TurnTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float copied into a stack local by address, then returned.
	/// </summary>
	public static unsafe float TurnSpeed
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NavGridAgent.NativeFieldInfoPtr_TurnSpeed, &result);
			return result;
		}
	}

	/// <summary>
	/// Raw NavGridPath field of the agent. Writing it bypasses SetPath and ClearPath, so anything
	/// those native methods do besides storing the path does not happen.
	/// </summary>
	public unsafe NavGridPath _path
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__path);
			nint val = *(nint*)num;
			NavGridPath result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<NavGridPath>(val) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__path), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw Coroutine reference held by the agent. Overwriting it only changes the stored reference;
	/// it does not start or stop a coroutine.
	/// </summary>
	public unsafe Coroutine _coroutine
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__coroutine);
			nint val = *(nint*)num;
			Coroutine result = ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(val) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw stopped flag, stored natively as one byte.
	/// </summary>
	public unsafe bool _stopped
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__stopped);
			// Any non-zero byte counts as true: a stored 2 reads back as true, while the setter
			// below only ever writes 0 or 1.
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__stopped)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw stopping distance float, written in place. No native setter runs, so any value derived
	/// from it natively is not updated.
	/// </summary>
	public unsafe float _stoppingDistance
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__stoppingDistance);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__stoppingDistance)) = value;
		}
	}

	/// <summary>
	/// Separate raw float field. Writing _stoppingDistance does not change this one, and no code
	/// here keeps the two consistent.
	/// </summary>
	public unsafe float _stoppingDistanceSqr
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__stoppingDistanceSqr);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__stoppingDistanceSqr)) = value;
		}
	}

	/// <summary>
	/// Nullable NavLink field, exposed read-only. There is no setter, so this wrapper cannot change
	/// the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<NavLink> _navLink
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__navLink);
			// Boxes the field's current bytes into a new native object of the Nullable<NavLink>
			// class and wraps that box. Later changes to the agent's field do not appear in the
			// returned value.
			return new Il2CppSystem.Nullable<NavLink>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<NavLink>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Writing the backing field directly skips the native Speed setter, so any work that setter
	/// does besides storing the value is skipped too.
	/// </summary>
	public unsafe float _Speed_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__Speed_k__BackingField);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__Speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind Height, accessed without the native getter or setter.
	/// </summary>
	public unsafe float _Height_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__Height_k__BackingField);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__Height_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind NextPosition. Natively, set_NextPosition is private, and this accessor
	/// writes the field without calling it.
	/// </summary>
	public unsafe Vector3 _NextPosition_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__NextPosition_k__BackingField);
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__NextPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing byte of UpdateRotation. It reads true for any non-zero byte, and the setter writes 0
	/// or 1.
	/// </summary>
	public unsafe bool _UpdateRotation_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__UpdateRotation_k__BackingField);
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__UpdateRotation_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Backing byte of UpdatePosition, with the same byte encoding as the other bool fields.
	/// </summary>
	public unsafe bool _UpdatePosition_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__UpdatePosition_k__BackingField);
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavGridAgent.NativeFieldInfoPtr__UpdatePosition_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps an existing native agent object. This is the constructor the object pool and the
	/// parameterless constructor use to bind a wrapper to a pointer.
	/// </summary>
	public NavGridAgent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native ClearPath, which takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211274, RefRangeEnd = 211275, XrefRangeStart = 211273, XrefRangeEnd = 211274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_ClearPath_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes path to the native SetPath as a single pointer argument. A null path is sent as a
	/// zero pointer rather than rejected here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 211287, RefRangeEnd = 211288, XrefRangeStart = 211275, XrefRangeEnd = 211287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void SetPath(INavPath path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The runtime expects an array of argument pointers. One stack slot holds the path's
		// object pointer for the call, and it is freed when the method returns.
		nint* intPtrPtr = stackalloc nint[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(path);
		// The stack array is cast to void** because il2cpp_runtime_invoke takes arguments as an
		// array of untyped pointers.
		nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_SetPath_Public_Virtual_Final_New_Void_INavPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RunAsync and returns its enumerator, or null for a zero pointer. Stepping
	/// the enumerator is up to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211288, XrefRangeEnd = 211293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_RunAsync_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = ret;
		Il2CppSystem.Collections.IEnumerator result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val) : null);
		return result;
	}

	/// <summary>
	/// Calls the native RunAsyncInternal and wraps its result the same way as RunAsync.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211293, XrefRangeEnd = 211298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunAsyncInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_RunAsyncInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = ret;
		Il2CppSystem.Collections.IEnumerator result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val) : null);
		return result;
	}

	/// <summary>
	/// Runs the native CompleteNavLink with no arguments. Any exception it raises is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 211322, RefRangeEnd = 211323, XrefRangeStart = 211319, XrefRangeEnd = 211322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void CompleteNavLink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_CompleteNavLink_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CheckStop and returns its unboxed bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 211325, RefRangeEnd = 211326, XrefRangeStart = 211323, XrefRangeEnd = 211325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool CheckStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr_CheckStop_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Creates a new native agent in two steps: il2cpp_object_new allocates it and binds this
	/// wrapper to it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211326, XrefRangeEnd = 211327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NavGridAgent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound, so it sees a valid object
		// pointer. If it throws, the allocated object is left partly built.
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NavGridAgent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the agent's native class, initializes it, then fills every field and method handle
	/// the members above use. Accessing any static handle first triggers this constructor.
	/// </summary>
	static NavGridAgent()
	{
		// Looks up the native class by assembly, namespace and class name; all three must match
		// the native metadata exactly.
		Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "NavGridAgent");
		// Initializes the native class so that its static fields hold their values before the
		// static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr);
		// The four static float fields, read later by il2cpp_field_static_get_value.
		NavGridAgent.NativeFieldInfoPtr_MaxDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "MaxDistanceThreshold");
		NavGridAgent.NativeFieldInfoPtr_MaxDistanceThresholdSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "MaxDistanceThresholdSqr");
		NavGridAgent.NativeFieldInfoPtr_TurnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "TurnTime");
		NavGridAgent.NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "TurnSpeed");
		// Instance fields, located later by offset from each object's pointer.
		NavGridAgent.NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "_path");
		NavGridAgent.NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "_coroutine");
		NavGridAgent.NativeFieldInfoPtr__stopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "_stopped");
		NavGridAgent.NativeFieldInfoPtr__stoppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "_stoppingDistance");
		NavGridAgent.NativeFieldInfoPtr__stoppingDistanceSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "_stoppingDistanceSqr");
		NavGridAgent.NativeFieldInfoPtr__navLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "_navLink");
		// Backing fields are found by their native names with angle brackets. The C# accessors
		// replace the brackets with underscores, so "<Speed>k__BackingField" becomes
		// _Speed_k__BackingField.
		NavGridAgent.NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "<Speed>k__BackingField");
		NavGridAgent.NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "<Height>k__BackingField");
		NavGridAgent.NativeFieldInfoPtr__NextPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "<NextPosition>k__BackingField");
		NavGridAgent.NativeFieldInfoPtr__UpdateRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "<UpdateRotation>k__BackingField");
		NavGridAgent.NativeFieldInfoPtr__UpdatePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, "<UpdatePosition>k__BackingField");
		// Method handles bound by token, one per native method. Each wrapper uses only the handle
		// assigned on its matching line here.
		NavGridAgent.NativeMethodInfoPtr_get_HasPath_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673452);
		NavGridAgent.NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_INavPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673453);
		NavGridAgent.NativeMethodInfoPtr_get_IsStopped_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673454);
		NavGridAgent.NativeMethodInfoPtr_set_IsStopped_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673455);
		NavGridAgent.NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673456);
		NavGridAgent.NativeMethodInfoPtr_set_Speed_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673457);
		NavGridAgent.NativeMethodInfoPtr_get_StoppingDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673458);
		NavGridAgent.NativeMethodInfoPtr_set_StoppingDistance_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673459);
		NavGridAgent.NativeMethodInfoPtr_get_RemainingDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673460);
		NavGridAgent.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673461);
		NavGridAgent.NativeMethodInfoPtr_set_Height_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673462);
		NavGridAgent.NativeMethodInfoPtr_get_IsOnNavLink_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673463);
		NavGridAgent.NativeMethodInfoPtr_get_NavLink_Public_Virtual_Final_New_get_NavLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673464);
		NavGridAgent.NativeMethodInfoPtr_get_NextPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673465);
		NavGridAgent.NativeMethodInfoPtr_set_NextPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673466);
		NavGridAgent.NativeMethodInfoPtr_Warp_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673467);
		NavGridAgent.NativeMethodInfoPtr_get_UpdateRotation_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673468);
		NavGridAgent.NativeMethodInfoPtr_set_UpdateRotation_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673469);
		NavGridAgent.NativeMethodInfoPtr_get_UpdatePosition_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673470);
		NavGridAgent.NativeMethodInfoPtr_set_UpdatePosition_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673471);
		NavGridAgent.NativeMethodInfoPtr_ClearPath_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673472);
		NavGridAgent.NativeMethodInfoPtr_SetPath_Public_Virtual_Final_New_Void_INavPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673473);
		NavGridAgent.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673474);
		NavGridAgent.NativeMethodInfoPtr_RunAsync_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673475);
		NavGridAgent.NativeMethodInfoPtr_RunAsyncInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673476);
		NavGridAgent.NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673477);
		NavGridAgent.NativeMethodInfoPtr_MoveInternal_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673478);
		NavGridAgent.NativeMethodInfoPtr_RunMoveTo_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673479);
		NavGridAgent.NativeMethodInfoPtr_RunNavLink_Private_IEnumerator_NavLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673480);
		NavGridAgent.NativeMethodInfoPtr_CompleteNavLink_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673481);
		NavGridAgent.NativeMethodInfoPtr_CheckStop_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673482);
		// Handle for the native parameterless constructor, invoked by the managed parameterless
		// constructor after allocation.
		NavGridAgent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673483);
		NavGridAgent.NativeMethodInfoPtr_Highrise_IHasEnableDisable_get_enabled_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673484);
		NavGridAgent.NativeMethodInfoPtr_Highrise_IHasEnableDisable_set_enabled_Private_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavGridAgent>.NativeClassPtr, 100673485);
	}
}
