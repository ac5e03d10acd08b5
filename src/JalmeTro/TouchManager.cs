/*
 * Wraps one native touch-input object so that managed code can call into it. None of these members
 * contain their own logic: each one forwards to the native runtime through Il2CppInterop. The
 * static constructor resolves the native class, then looks up field infos by name and method infos
 * by metadata token, and stores them in static pointers. Instance members then work in one of two
 * ways: they call il2cpp_runtime_invoke with one of those method pointers, or they read and write
 * a field at the offset its field info reports, counted from the object's base address. Native
 * results arrive as object pointers, so value results are unboxed and reference results are
 * wrapped through Il2CppObjectPool, with a zero pointer becoming null. The nested class gives the
 * same kind of field and method access to the native enumerator object tied to the touch-update
 * coroutine.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;
using IntPtr = System.IntPtr;

namespace JalmeTro;

/// <summary>
/// Wraps one native object. The pointer handed to the IntPtr constructor goes to the
/// Module&lt;TouchManager&gt; base, and every member below reads it back through
/// Il2CppObjectBaseToPtrNotNull before invoking or offsetting.
/// </summary>
public class TouchManager : Module<TouchManager> {
	/// <summary>
	/// Invokes the native PrimaryTouch getter with no arguments, passing null as the argument
	/// array. It returns a Touch wrapper for the result, or null when the native getter hands back
	/// a zero pointer.
	/// </summary>
	public unsafe Touch PrimaryTouch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172154, XrefRangeEnd = 172155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The out parameter receives a pointer to a native exception object. It stays zero
			// when the native call completes normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryTouch_Public_get_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This must run before the return pointer is used. If the native getter threw, this
			// raises a managed exception, so a return value from a failed call is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Touch result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get looks up or creates the managed wrapper for this native
				// pointer, rather than copying the native Touch.
				result = Il2CppObjectPool.Get<Touch>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Native int results come back as a boxed object rather than a raw value, so the getter must
	/// unbox before it can read the count.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172155, XrefRangeEnd = 172156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Raising here means a failed call never reaches the unbox below, so its return
			// pointer is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the value inside the box, which is then
			// read as an int. For example, a native count of 3 is read back as 3 from that
			// address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native LoadAsync with one argument and wraps the returned native task. The result
	/// is an Il2CppSystem task wrapper, a different type from System.Threading.Tasks.Task, and it
	/// is null when native code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172156, XrefRangeEnd = 172203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot holds
		// the single AsyncContext argument and lives only for this call. Il2CppObjectBaseToPtr,
		// not the NotNull form used for this, converts ctx, so a null context reaches native code
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero return pointer yields null instead of a wrapper. Callers must check the result
		// before using the task.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Invokes the native Unload with no arguments and no return value. On the managed side, the
	/// only visible outcome is a rethrown exception if the native call fails.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172205, RefRangeEnd = 172206, XrefRangeStart = 172203, XrefRangeEnd = 172205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native UpdateTouch overload that returns IEnumerator, and wraps the result as an
	/// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer. This is distinct from the
	/// native UpdateTouch overload that takes a bool, whose method pointer is stored separately
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172261, XrefRangeEnd = 172266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateTouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTouch_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns the int produced by the native method, unboxed from the returned object as in Count.
	/// By contrast, the _tapCount accessor further down reads the field directly and runs no native
	/// code at all.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 172266, RefRangeEnd = 172278, XrefRangeStart = 172266, XrefRangeEnd = 172266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAndResetTapCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAndResetTapCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The unbox is reached only after RaiseExceptionIfNecessary has returned, so it never runs
		// on the result of a failed call.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native Touches getter and wraps its result as an
	/// Il2CppSystem.ArraySegment&lt;Touch&gt;.
	/// </summary>
	public unsafe Il2CppSystem.ArraySegment<Touch> Touches
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 172394, RefRangeEnd = 172400, XrefRangeStart = 172375, XrefRangeEnd = 172394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Touches_Internal_get_ArraySegment_1_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// There is no zero-pointer branch here. The returned pointer always goes to the
			// ArraySegment wrapper constructor, unlike the getters above, which map zero to null.
			return new Il2CppSystem.ArraySegment<Touch>(intPtr);
		}
	}

	/// <summary>
	/// Creates a fresh native object in three steps. il2cpp_object_new allocates an instance of the
	/// resolved class, the IntPtr constructor binds this wrapper to it, and then the native
	/// parameterless constructor is invoked on that same pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172430, XrefRangeEnd = 172433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TouchManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor needs the wrapper's pointer, so it can only run after the chained
		// constructor has bound it. Skipping this call would leave an allocated object that its
		// native constructor never ran on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a native method that takes an InputAction.CallbackContext. Because CallbackContext
	/// is a struct, its wrapper is unboxed, and the pointer to its data goes into the argument
	/// slot, which is how il2cpp_runtime_invoke expects value-type arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172433, XrefRangeEnd = 172439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoadAsync_b__17_0(InputAction.CallbackContext _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__17_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same value-type argument handling as _LoadAsync_b__17_0, but invokes a different
	/// native method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172439, XrefRangeEnd = 172445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoadAsync_b__17_1(InputAction.CallbackContext _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__17_1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same value-type argument handling as _LoadAsync_b__17_0, bound to the third of the
	/// three native method pointers of this kind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172445, XrefRangeEnd = 172451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoadAsync_b__17_2(InputAction.CallbackContext _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__17_2_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>Generated type for the UpdateTouch coroutine state machine.</summary>
	[ObfuscatedName("Highrise.TouchManager+<UpdateTouch>d__22")]
	public sealed class _UpdateTouch_d__22 : Il2CppSystem.Object
	{
		/// <summary>Cached field information for the state field.</summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		/// <summary>Cached field information for the current field.</summary>
		private static readonly nint NativeFieldInfoPtr___2__current;
		/// <summary>Cached field information for the owner field.</summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>Cached method information for the constructor.</summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>Cached method information for System_IDisposable_Dispose.</summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Resolves the nested native type through TouchManager's class pointer, so it relies on
		/// that pointer already being set. It then initialises the native class and fills the
		/// static pointers: three fields by name and six methods by token.
		/// </summary>
		static _UpdateTouch_d__22()
		{
			Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "<UpdateTouch>d__22");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through the pointers resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr, "<>4__this");
			// Each method pointer is fetched by metadata token against the nested class pointer
			// rather than TouchManager's, so these tokens belong to the nested type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr, 100669987);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr, 100669988);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr, 100669989);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr, 100669990);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr, 100669991);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateTouch_d__22>.NativeClassPtr, 100669992);
		}

		/// <summary>
		/// Binds the wrapper to an existing native enumerator object. This class offers no managed
		/// way to allocate a new one.
		/// </summary>
		public _UpdateTouch_d__22(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>Cached method information for MoveNext.</summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		/// <summary>Cached method information for the generic Current getter.</summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>Cached method information for System_Collections_IEnumerator_Reset.</summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		/// <summary>Cached method information for the non-generic Current getter.</summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation of this enumerator object. No
		/// arguments are passed and nothing is returned.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Steps the native enumerator once. The native method returns a boxed bool, which is
		/// unboxed and read in place. False is the IEnumerator signal that iteration has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172135, XrefRangeEnd = 172149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native generic IEnumerator&lt;object&gt;.Current getter and wraps the result
		/// as a plain Il2CppSystem.Object, or null for a zero pointer. Callers that need a concrete
		/// type re-wrap it, for example with Cast&lt;T&gt;().
		/// </summary>
		public unsafe Il2CppSystem.Object di
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L,
				MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				var intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset implementation, passing no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172149, XrefRangeEnd = 172154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Uses the same wrapping as di, but goes through the native non-generic
		/// IEnumerator.Current getter instead.
		/// </summary>
		public unsafe Il2CppSystem.Object dj
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L,
				MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				var intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Reads and writes the native int field in place at its field-info offset. No native
		/// method runs, so a write here changes the field without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The field's address is computed afresh on each access: the base pointer plus the
				// offset that il2cpp_field_get_offset reports.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds an object pointer. A zero pointer reads back as null, and any
				// other value becomes a pooled Il2CppSystem.Object wrapper.
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector registers the write. Il2CppObjectBaseToPtr turns a null value into a
				// zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An object field typed as TouchManager. It is read and written like __2__current, but
		/// wrapped as TouchManager.
		/// </summary>
		public unsafe TouchManager __4__this
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer reads back as null. Otherwise the pool supplies a TouchManager
				// wrapper for the stored native object.
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TouchManager>(intPtr2);
				}
				return null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as __2__current, so assigning null clears the
				// native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>Generated static constructor supporting il2cpp initialization and type information.</summary>
	static TouchManager()
	{
		// Resolves the native class by assembly file, namespace and class name. Every other static
		// pointer in this class is looked up against this class pointer, so it has to be set
		// first.
		Il2CppClassPointerStore<TouchManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TouchManager");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchManager>.NativeClassPtr);
		// Field infos are looked up by their native names, and each accessor below uses the field
		// info of the same name.
		NativeFieldInfoPtr__mouseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_mouseButton");
		NativeFieldInfoPtr_s_touchParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "s_touchParams");
		NativeFieldInfoPtr__primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_primary");
		NativeFieldInfoPtr__touches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_touches");
		NativeFieldInfoPtr__recycledTouches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_recycledTouches");
		NativeFieldInfoPtr__updateTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_updateTouch");
		NativeFieldInfoPtr__lastUpdatedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_lastUpdatedFrame");
		NativeFieldInfoPtr__touchesUpdatedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_touchesUpdatedFrame");
		NativeFieldInfoPtr__lastMousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_lastMousePosition");
		NativeFieldInfoPtr__lastMousePhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_lastMousePhase");
		NativeFieldInfoPtr__lastMouseRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_lastMouseRoot");
		NativeFieldInfoPtr__lastMouseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_lastMouseScale");
		NativeFieldInfoPtr_TouchesUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "TouchesUpdated");
		NativeFieldInfoPtr__tapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, "_tapCount");
		// Method infos come from metadata tokens. The wrapper members above pass these pointers to
		// il2cpp_runtime_invoke, and C# runs this static constructor before the first instance is
		// created or a static member is accessed, so they are set in time.
		NativeMethodInfoPtr_get_PrimaryTouch_Public_get_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669965);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669966);
		NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669967);
		NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669968);
		NativeMethodInfoPtr_TryGetTouch_Private_Boolean_Int32_byref_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669969);
		NativeMethodInfoPtr_GetTouch_Private_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669970);
		NativeMethodInfoPtr_GetOrAddTouch_Private_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669971);
		NativeMethodInfoPtr_UpdateTouch_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669972);
		NativeMethodInfoPtr_GetAndResetTapCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669973);
		// This pointer is separate from the IEnumerator-returning UpdateTouch pointer above. The
		// suffix on each field name records the overload's return and parameter types.
		NativeMethodInfoPtr_UpdateTouch_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669974);
		NativeMethodInfoPtr_UpdateImmediately_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669975);
		NativeMethodInfoPtr_AddEvent_Private_Void_Touch_TouchPhase_Double_Vector2_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669976);
		NativeMethodInfoPtr_get_Touches_Internal_get_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669977);
		NativeMethodInfoPtr_SendTouchesUpdated_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669978);
		NativeMethodInfoPtr_AddMouseTouch_Public_Void_TouchPhase_Vector2_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669979);
		NativeMethodInfoPtr_AddPrimaryTouch_Public_Void_TouchPhase_Vector2_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669980);
		NativeMethodInfoPtr_AddSecondaryTouch_Public_Void_TouchPhase_Vector2_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669981);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669982);
		// These three pointers are used by the _LoadAsync_b__17_0, _1 and _2 wrapper methods
		// respectively.
		NativeMethodInfoPtr__LoadAsync_b__17_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669984);
		NativeMethodInfoPtr__LoadAsync_b__17_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669985);
		NativeMethodInfoPtr__LoadAsync_b__17_2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchManager>.NativeClassPtr, 100669986);
	}

	/// <summary>Generated constructor to support the disposal pattern and Il2CppObjectBase activation.</summary>
	/// <param name="pointer">The pointer to the remote C++ instance.</param>
	public TouchManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Cached field information for _mouseButton.</summary>
	private static readonly nint NativeFieldInfoPtr__mouseButton;
	/// <summary>Accessor for the native field _mouseButton.</summary>
	public unsafe InputAction _mouseButton
	{
		// The offset is queried from the field info on every access and added to the object's base
		// address. The object pointer stored there is wrapped, or null when it is zero.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseButton));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return null;
		}
		// Writes go through il2cpp_gc_wbarrier_set_field so the collector sees the new InputAction
		// reference. A null value stores zero.
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Cached field information for s_touchParams.</summary>
	private static readonly nint NativeFieldInfoPtr_s_touchParams;
	/// <summary>Accessor for the native static field s_touchParams.</summary>
	public static unsafe Il2CppReferenceArray<Touch> s_touchParams
	{
		// A static field belongs to no instance, so its pointer is copied out with
		// il2cpp_field_static_get_value instead of being read at an offset from this object.
		get
		{
			IntPtr intPtr;
			// The native call writes the field's current object pointer into the local, which is
			// then wrapped or mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_touchParams, &intPtr);
			var intPtr2 = intPtr;
			Il2CppReferenceArray<Touch> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Touch>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The native static setter performs the store. Passing null through Il2CppObjectBaseToPtr
		// stores a zero pointer.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_touchParams, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Cached field information for _primary.</summary>
	private static readonly nint NativeFieldInfoPtr__primary;
	/// <summary>Accessor for the native field _primary.</summary>
	public unsafe Touch _primary
	{
		// Reads the Touch from the native _primary field directly, without invoking the native
		// PrimaryTouch getter, so no native method code runs here.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primary));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Touch>(intPtr2);
			}
			return null;
		}
		// Replaces the native _primary reference through the write barrier. Assigning null clears
		// it.
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Cached field information for _touches.</summary>
	private static readonly nint NativeFieldInfoPtr__touches;
	/// <summary>Accessor for the native field _touches.</summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Touch> _touches
	{
		// The returned list wrapper refers to the native list rather than a copy, so changes made
		// through it alter this object's native list.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touches));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Touch>>(intPtr2);
			}
			return null;
		}
		// Swaps in a different native list by reference. The previous list is not modified.
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touches)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Cached field information for _recycledTouches.</summary>
	private static readonly nint NativeFieldInfoPtr__recycledTouches;
	/// <summary>Accessor for the native field _recycledTouches.</summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Touch> _recycledTouches
	{
		// Another native list of Touch, accessed in the same way. The wrapper reads and writes
		// through to the native list.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycledTouches));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Touch>>(intPtr2);
			}
			return null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycledTouches)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Cached field information for _updateTouch.</summary>
	private static readonly nint NativeFieldInfoPtr__updateTouch;
	/// <summary>Accessor for the native field _updateTouch.</summary>
	public unsafe Coroutine _updateTouch
	{
		// Holds a native Coroutine reference. A zero pointer reads back as null.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateTouch));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateTouch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Cached field information for _lastUpdatedFrame.</summary>
	private static readonly nint NativeFieldInfoPtr__lastUpdatedFrame;
	/// <summary>Accessor for the native field _lastUpdatedFrame.</summary>
	public unsafe int _lastUpdatedFrame
	{
		// Value-type fields like this int are read and written directly at the computed address.
		// No write barrier is involved because no object reference is stored.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdatedFrame));
			return *(int*)(void*)intPtr;
		}
		// This writes the raw int in place, with no native code and no validation of the value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdatedFrame)) = value;
		}
	}

	/// <summary>Cached field information for _touchesUpdatedFrame.</summary>
	private static readonly nint NativeFieldInfoPtr__touchesUpdatedFrame;
	/// <summary>Accessor for the native field _touchesUpdatedFrame.</summary>
	public unsafe int _touchesUpdatedFrame
	{
		// Another int field read and written in place at its field-info offset.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchesUpdatedFrame));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchesUpdatedFrame)) = value;
		}
	}

	/// <summary>Cached field information for _lastMousePosition.</summary>
	private static readonly nint NativeFieldInfoPtr__lastMousePosition;
	/// <summary>Accessor for the native field _lastMousePosition.</summary>
	public unsafe Vector2 _lastMousePosition
	{
		// Reads the Vector2 by value from the field's address. This works because
		// UnityEngine.Vector2 is two consecutive floats in both the managed and native layouts.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMousePosition));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMousePosition)) = value;
		}
	}

	/// <summary>Cached field information for _lastMousePhase.</summary>
	private static readonly nint NativeFieldInfoPtr__lastMousePhase;
	/// <summary>Accessor for the native field _lastMousePhase.</summary>
	public unsafe UnityEngine.InputSystem.TouchPhase _lastMousePhase
	{
		// The enum is read and written at the field's address as its underlying integer value.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMousePhase));
			return *(UnityEngine.InputSystem.TouchPhase*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.InputSystem.TouchPhase*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMousePhase)) = value;
		}
	}

	/// <summary>Cached field information for _lastMouseRoot.</summary>
	private static readonly nint NativeFieldInfoPtr__lastMouseRoot;
	/// <summary>Accessor for the native field _lastMouseRoot.</summary>
	public unsafe VisualElement _lastMouseRoot
	{
		// Holds a native VisualElement reference. A zero pointer reads back as null.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMouseRoot));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return null;
		}
		// Stores the element through the write barrier, like the other object fields.
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMouseRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Cached field information for _lastMouseScale.</summary>
	private static readonly nint NativeFieldInfoPtr__lastMouseScale;
	/// <summary>Accessor for the native field _lastMouseScale.</summary>
	public unsafe float _lastMouseScale
	{
		// A float field read and written in place, like the int fields above.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMouseScale));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMouseScale)) = value;
		}
	}

	/// <summary>Cached field information for TouchesUpdated.</summary>
	private static readonly nint NativeFieldInfoPtr_TouchesUpdated;
	/// <summary>Accessor for the native field TouchesUpdated.</summary>
	public unsafe Il2CppSystem.Action<Touch, Il2CppSystem.ArraySegment<Touch>> TouchesUpdated
	{
		// A delegate stored in a native field. The wrapper reads back whatever delegate object the
		// field currently holds, or null.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchesUpdated));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Touch, Il2CppSystem.ArraySegment<Touch>>>(intPtr2);
			}
			return null;
		}
		// Assignment is a plain reference store through the write barrier, so it replaces the
		// stored delegate rather than combining with it.
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchesUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Cached field information for _tapCount.</summary>
	private static readonly nint NativeFieldInfoPtr__tapCount;
	/// <summary>Accessor for the native field _tapCount.</summary>
	public unsafe int _tapCount
	{
		// Reading this accessor runs no native method, unlike GetAndResetTapCount, which invokes
		// native code to get its value.
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tapCount));
			return *(int*)(void*)intPtr;
		}
		// Writes the int directly into the native field at its offset.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tapCount)) = value;
		}
	}

	/// <summary>Cached method information for get_PrimaryTouch.</summary>
	private static readonly nint NativeMethodInfoPtr_get_PrimaryTouch_Public_get_Touch_0;
	/// <summary>Cached method information for get_Count.</summary>
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	/// <summary>Cached method information for LoadAsync.</summary>
	private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;
	/// <summary>Cached method information for Unload.</summary>
	private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_TryGetTouch_Private_Boolean_Int32_byref_Touch_0;
	private static readonly nint NativeMethodInfoPtr_GetTouch_Private_Touch_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetOrAddTouch_Private_Touch_Int32_0;
	/// <summary>
	/// Used by the IEnumerator-returning UpdateTouch wrapper above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateTouch_Private_IEnumerator_0;
	/// <summary>
	/// Used by the GetAndResetTapCount wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAndResetTapCount_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateTouch_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateImmediately_Internal_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_Touch_TouchPhase_Double_Vector2_VisualElement_Single_0;
	/// <summary>
	/// Used by the Touches getter, whose result is wrapped as an ArraySegment.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Touches_Internal_get_ArraySegment_1_Touch_0;
	private static readonly nint NativeMethodInfoPtr_SendTouchesUpdated_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_AddMouseTouch_Public_Void_TouchPhase_Vector2_VisualElement_Single_0;
	private static readonly nint NativeMethodInfoPtr_AddPrimaryTouch_Public_Void_TouchPhase_Vector2_VisualElement_Single_0;
	private static readonly nint NativeMethodInfoPtr_AddSecondaryTouch_Public_Void_TouchPhase_Vector2_VisualElement_Single_0;
	/// <summary>
	/// Used by the parameterless constructor after the native object has been allocated and bound.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Used by _LoadAsync_b__17_0, which passes its CallbackContext argument unboxed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__LoadAsync_b__17_0_Private_Void_CallbackContext_0;
	private static readonly nint NativeMethodInfoPtr__LoadAsync_b__17_1_Private_Void_CallbackContext_0;
	private static readonly nint NativeMethodInfoPtr__LoadAsync_b__17_2_Private_Void_CallbackContext_0;
}
