/*
 * Exposes a native UICollectionGlue class from the IL2CPP runtime through Il2CppInterop, so that
 * managed code can read and write its static fields and call its static methods. The static
 * constructor resolves the native class, runs its class initializer and caches one field or method
 * handle for each member declared here. Each property and method then passes its cached handle to
 * the IL2CPP API. Every Int32-returning static method sends a LuaInterop.State pointer as its only
 * argument, turns a native exception into a managed one and unboxes the native int result. The
 * nested void_ type wraps a parameterless native callable in the same way, with its own cached
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed view over the native class. It holds no data of its own: every member reads or calls
/// through handles cached by the static constructor, and the IntPtr constructor only wraps a native
/// object that already exists.
/// </summary>
public abstract class UICollectionGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native static string field behind NativeFieldInfoPtr_LuaName,
	/// converting between IL2CPP strings and managed strings on each access.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			// The field holds an IL2CPP string reference, so it is read into a pointer-sized local
			// before conversion.
			IntPtr value = default(IntPtr);
			// Passing the address of the local lets the native API copy the field's pointer value
			// into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
			// Each read returns a new managed string converted from the native string. Changes to
			// the returned string do not reach the field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first turned into a new IL2CPP string. That string's pointer
			// is what gets stored in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of the native 64-bit static field TypeCode. No setter is declared, so managed
	/// code can only observe this value.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			// Starts at zero and is overwritten by the native copy. The local's ulong width
			// matches the 8 bytes the field read writes.
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Gets or sets a native static field holding a LuaRuntimeMethodSignature reference. A zero
	/// native pointer becomes a managed null.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_14695981039346656037
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the stored object reference into the local so it can be checked for zero
			// before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14695981039346656037, (void*)(&value));
			IntPtr intPtr = value;
			// Zero is mapped to null so callers can test the field directly. Any other pointer
			// goes through Il2CppObjectPool, which supplies the managed wrapper for that native
			// object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			// The managed wrapper is reduced to its native object pointer, and that pointer is
			// what the field stores.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14695981039346656037, (void*)value2);
		}
	}

	/// <summary>
	/// Same read and write pattern as the property above, but bound to a different native static
	/// field through its own cached handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_5177052689396017523
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_5177052689396017523, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_5177052689396017523, (void*)value2);
		}
	}

	/// <summary>
	/// Gets or sets another LuaRuntimeMethodSignature static field. A zero pointer reads back as
	/// null, as in the other signature properties.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_ScrollToBeginning_233325739120680892
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_ScrollToBeginning_233325739120680892, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_ScrollToBeginning_233325739120680892, (void*)value2);
		}
	}

	/// <summary>
	/// Fourth LuaRuntimeMethodSignature field accessor. Like the others, it relies on the handle
	/// that the static constructor resolved by field name.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_ScrollToBeginning_668933354382199857
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_ScrollToBeginning_668933354382199857, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_ScrollToBeginning_668933354382199857, (void*)value2);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything. Nested and derived
	/// wrapper types chain through constructors of this shape.
	/// </summary>
	public UICollectionGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static New method with the state pointer and returns the native method's
	/// int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477307, XrefRangeEnd = 477344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		// Receives the native exception object, if any, that the invoked method raised. It stays
		// zero when the call completes normally.
		IntPtr obj = default(IntPtr);
		// Builds a one-entry argument array on the stack. The native invoke API takes arguments as
		// an array of pointers, and the state pointer is the only one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// IntPtr.Zero is passed as the instance because the target method is static. The returned
		// pointer refers to the boxed int result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		// Throws before unboxing, so a failed call never tries to read a result that the native
		// side did not produce.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxing yields a pointer to the int inside the boxed result, and dereferencing it
		// copies out the value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls one of two numbered native New variants. Apart from the cached method handle, the call
	/// sequence is identical to New.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 477357, RefRangeEnd = 477359, XrefRangeStart = 477344, XrefRangeEnd = 477357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int New14695981039346656037(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the second numbered New variant through its own cached handle, with the same single
	/// state argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 477375, RefRangeEnd = 477377, XrefRangeStart = 477359, XrefRangeEnd = 477375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int New5177052689396017523(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New5177052689396017523_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static Instance___tostring method with the state pointer and returns its
	/// int result unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477377, XrefRangeEnd = 477389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static get_contentContainer method. Any effect on the state happens on the
	/// native side, and only the int result comes back here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477389, XrefRangeEnd = 477403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_contentContainer(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static get_gesturePriority method. A native exception surfaces as a managed
	/// exception before the result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477403, XrefRangeEnd = 477415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_gesturePriority(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gesturePriority_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static get_isPerformingUpdates method with the state pointer as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477415, XrefRangeEnd = 477427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isPerformingUpdates(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPerformingUpdates_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static get_isReversed method and returns the unboxed int that the native
	/// method produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477427, XrefRangeEnd = 477440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isReversed(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReversed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static get_recycleOnHide method. It pairs with set_recycleOnHide below,
	/// which has the same signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477440, XrefRangeEnd = 477452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_recycleOnHide(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recycleOnHide_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static get_scrollView method, using the handle cached for it by the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477452, XrefRangeEnd = 477466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_scrollView(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scrollView_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static set_recycleOnHide method. Like the getters, it receives nothing but
	/// the state pointer, so any value it sets must come through that state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477466, XrefRangeEnd = 477475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_recycleOnHide(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_recycleOnHide_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static Instance_InitializeSections method and returns its int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477475, XrefRangeEnd = 477484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_InitializeSections(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_InitializeSections_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static Instance_PerformUpdates method, converting a native exception into a
	/// managed one first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477484, XrefRangeEnd = 477502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PerformUpdates(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PerformUpdates_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static Instance_Rebuild method with the state pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477502, XrefRangeEnd = 477526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Rebuild(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static Instance_ScrollTo method and returns the unboxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477526, XrefRangeEnd = 477556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ScrollTo(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScrollTo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the unnumbered native Instance_ScrollToBeginning method. The two numbered variants
	/// below are separate native methods with their own handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477556, XrefRangeEnd = 477593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ScrollToBeginning(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScrollToBeginning_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the first numbered Instance_ScrollToBeginning variant. Its handle is resolved
	/// separately from the unnumbered method's handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 477602, RefRangeEnd = 477604, XrefRangeStart = 477593, XrefRangeEnd = 477602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ScrollToBeginning233325739120680892(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScrollToBeginning233325739120680892_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the second numbered Instance_ScrollToBeginning variant with the same single state
	/// argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 477614, RefRangeEnd = 477616, XrefRangeStart = 477604, XrefRangeEnd = 477614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ScrollToBeginning668933354382199857(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScrollToBeginning668933354382199857_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static Instance_ScrollToEnd method and returns its int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477616, XrefRangeEnd = 477625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ScrollToEnd(LuaInterop.State* __ptr)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScrollToEnd_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static RegisterType method with the given state. Unlike the other calls, it
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 477808, RefRangeEnd = 477809, XrefRangeStart = 477625, XrefRangeEnd = 477808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// The return value is ignored because the native method is void. Only the exception slot
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs before any static member is first used, so every cached handle is set before a property
	/// or method reads it.
	/// </summary>
	static UICollectionGlue()
	{
		// Resolves the native class by assembly, namespace and class name. Every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UICollectionGlue");
		// Runs the native class initializer before any field is read, so static fields such as
		// TypeCode hold their initialized values on first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr);
		// Field handles are found by name. A name that does not match the native class leaves that
		// handle unresolved for its property.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__New_14695981039346656037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, "_New_14695981039346656037");
		NativeFieldInfoPtr__New_5177052689396017523 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, "_New_5177052689396017523");
		NativeFieldInfoPtr__Instance_ScrollToBeginning_233325739120680892 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, "_Instance_ScrollToBeginning_233325739120680892");
		NativeFieldInfoPtr__Instance_ScrollToBeginning_668933354382199857 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, "_Instance_ScrollToBeginning_668933354382199857");
		// Method handles are found by token, not by name. Each handle is bound to the wrapper
		// whose name it carries.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_New5177052689396017523_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_get_gesturePriority_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr_get_isPerformingUpdates_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr_get_isReversed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_get_recycleOnHide_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_get_scrollView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_set_recycleOnHide_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr_Instance_InitializeSections_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_Instance_PerformUpdates_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668328);
		NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_Instance_ScrollTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr_Instance_ScrollToBeginning_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668331);
		NativeMethodInfoPtr_Instance_ScrollToBeginning233325739120680892_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668332);
		NativeMethodInfoPtr_Instance_ScrollToBeginning668933354382199857_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668333);
		NativeMethodInfoPtr_Instance_ScrollToEnd_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668334);
		// Resolved last, and the only handle here that belongs to a public native method returning
		// void.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, 100668335);
	}

	/// <summary>
	/// Handle for the native LuaName static field. It is set once in the static constructor and
	/// used by both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__New_14695981039346656037;

	private static readonly IntPtr NativeFieldInfoPtr__New_5177052689396017523;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_ScrollToBeginning_233325739120680892;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_ScrollToBeginning_668933354382199857;

	/// <summary>
	/// Cached native method handle. Like every field of this kind, it is readonly and assigned only
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New5177052689396017523_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gesturePriority_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPerformingUpdates_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isReversed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_recycleOnHide_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_scrollView_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_recycleOnHide_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_InitializeSections_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_PerformUpdates_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ScrollTo_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ScrollToBeginning_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ScrollToBeginning233325739120680892_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ScrollToBeginning668933354382199857_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ScrollToEnd_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Wrapper for a nested native class, built on JalmeTro.Client.LuaFunction. It can either wrap
	/// an existing native object or allocate a new one, and it calls the native Invoke method.
	/// </summary>
	public class void_ : JalmeTro.Client.LuaFunction
	{
		/// <summary>
		/// Handle for the native Invoke method, cached by the nested class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IntPtr obj = default(IntPtr);
			// A null argument array is used because neither Invoke nor the constructor takes
			// parameters.
			IntPtr* param = null;
			// Calls Invoke on this object's native pointer. The NotNull conversion requires the
			// wrapper to hold a native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a new native object and then runs its native constructor, so the managed
		/// wrapper and the native object are created together.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResultsAttribute(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void_()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionGlue.void_>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr* param = null;
			// Runs the native parameterless constructor on the newly allocated object, completing
			// the initialization that allocation alone does not do.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps a native void_ object that already exists, with no allocation and no native
		/// constructor call.
		/// </summary>
		public void_(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and its two method handles before the first use of any void_
		/// member.
		/// </summary>
		static void_()
		{
			// The nested type is looked up inside the outer class pointer, so that pointer must
			// already be resolved for this lookup to work.
			Il2CppClassPointerStore<UICollectionGlue.void_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionGlue>.NativeClassPtr, "void_");
			// Initializes the nested native class before its methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionGlue.void_>.NativeClassPtr);
			// Both handles are resolved by token against the nested class pointer, not the outer
			// one.
			NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue.void_>.NativeClassPtr, 100668337);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionGlue.void_>.NativeClassPtr, 100668338);
		}
	}
}
