/*
 * Exposes a runtime class's static fields and static methods to managed code, apparently as Lua
 * bindings. The two properties read and write static fields through field-info pointers,
 * converting strings between runtime and managed form. All of the Lua-facing wrappers use the same
 * steps: they put the Lua state pointer in a one-slot argument array and call the matching
 * method-info pointer with no target object. They then turn any exception the runtime reports into
 * a managed throw before unboxing the int result. RegisterType follows the same steps but returns
 * nothing.
 */
using System;
using JalmeTro.Lua;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract partial class PhysicsGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Nothing is cached. Each get reads the live static field through NativeFieldInfoPtr_LuaName
	/// and builds a fresh managed string, and each set writes a new runtime string into that same
	/// field.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			// For a string field, the runtime writes a pointer to its string object here, not the
			// characters. Passing &value gives it the slot to write that pointer into.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			// The pointer read above is turned into a managed string. Later changes to the field
			// are seen only by the next get.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first made into a runtime string object, and that object's
			// pointer is what the field stores. The void* cast matches the raw pointer parameter
			// of il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// There is no setter, so managed code can only read this value. It comes from the static field
	/// behind NativeFieldInfoPtr_TypeCode.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			// The result starts at zero, and the runtime then copies the field's eight bytes into
			// it through its address. The ulong width must match the field's type, or the copy
			// would over- or under-fill result.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps a runtime object that already exists at the given pointer and allocates nothing
	/// itself. Because the class is abstract, this runs only through a derived type's constructor.
	/// </summary>
	public PhysicsGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lua entry point bound to
	/// NativeMethodInfoPtr_Static_Raycast11108436411736230746_Private_Static_Int32_ptr_State_0. The
	/// method pointer's name carries the same numeric suffix as this wrapper, so each wrapper
	/// reaches only its own pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 436874, RefRangeEnd = 436876, XrefRangeStart = 436863, XrefRangeEnd = 436874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Raycast11108436411736230746(LuaInterop.State* __ptr)
	{
		// Starts as zero. If the invoked method throws, the runtime stores the exception object
		// here instead.
		IntPtr exc = default(IntPtr);
		// This is a one-slot argument array holding the state pointer itself as the only argument.
		// It is on the stack, so it costs no heap allocation, and it stays valid for the whole
		// invoke call below.
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		// IntPtr.Zero is passed as the target because the method is static. Because the method
		// returns an int, the runtime hands back a boxed int object, not a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Raycast11108436411736230746_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		// This check has to come before the unbox. If the native method threw, the exception is
		// rethrown in managed code here, so the next line never dereferences the result of a
		// failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the int stored inside the box. Reading through it returns
		// the native method's result to the caller unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same steps as the Raycast wrapper above, but paired with the method-info pointer that
	/// carries the 9556356072680552395 suffix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 436888, RefRangeEnd = 436890, XrefRangeStart = 436876, XrefRangeEnd = 436888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Raycast9556356072680552395(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		// Only the method-info pointer differs from the previous wrapper. The argument layout and
		// the unboxing of the int result are the same.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Raycast9556356072680552395_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Another Raycast wrapper, reaching the method-info pointer with the 17334939807456120073
	/// suffix. Its argument is still only the Lua state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 436903, RefRangeEnd = 436905, XrefRangeStart = 436890, XrefRangeEnd = 436903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Raycast17334939807456120073(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		// If this pointer were swapped for another Raycast pointer, the code would still compile
		// but would call the wrong runtime method, because every Raycast pointer has the same
		// signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Raycast17334939807456120073_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Raycast wrapper bound to the pointer ending in 15902509706309606448. Any exception raised
	/// inside it reaches managed callers as a thrown exception, not as a return code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 436919, RefRangeEnd = 436921, XrefRangeStart = 436905, XrefRangeEnd = 436919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Raycast15902509706309606448(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Raycast15902509706309606448_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Last of the suffixed Raycast wrappers, paired with the 12030171158870308709 method-info
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 436936, RefRangeEnd = 436938, XrefRangeStart = 436921, XrefRangeEnd = 436936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Raycast12030171158870308709(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		// The runtime picks and runs the method solely from the method-info pointer. No virtual
		// dispatch is involved, because the target is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Raycast12030171158870308709_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This RaycastAll wrapper has no suffix and binds to
	/// NativeMethodInfoPtr_Static_RaycastAll_Private_Static_Int32_ptr_State_0. The suffixed
	/// RaycastAll wrappers below each reach their own pointer and are not routed through this one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436938, XrefRangeEnd = 437023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_RaycastAll(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		// Like every wrapper here, it is passed only the Lua state. Any further inputs are not
		// passed here, so any the method uses must come through that state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RaycastAll_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// RaycastAll wrapper paired with the 14293354838773705935 suffix. This suffix appears nowhere
	/// in the Raycast group.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437040, RefRangeEnd = 437042, XrefRangeStart = 437023, XrefRangeEnd = 437040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_RaycastAll14293354838773705935(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RaycastAll14293354838773705935_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// RaycastAll wrapper with the 11108436411736230746 suffix. Raycast and SphereCast wrappers
	/// carry the same suffix, but each name is bound to a different method-info pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437060, RefRangeEnd = 437062, XrefRangeStart = 437042, XrefRangeEnd = 437060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_RaycastAll11108436411736230746(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RaycastAll11108436411736230746_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// RaycastAll wrapper for the 9556356072680552395 suffix, with the same invoke, check and unbox
	/// order as the others.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437081, RefRangeEnd = 437083, XrefRangeStart = 437062, XrefRangeEnd = 437081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_RaycastAll9556356072680552395(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RaycastAll9556356072680552395_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// RaycastAll wrapper bound to the 17334939807456120073 method-info pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437103, RefRangeEnd = 437105, XrefRangeStart = 437083, XrefRangeEnd = 437103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_RaycastAll17334939807456120073(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RaycastAll17334939807456120073_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// RaycastAll wrapper bound to the 15902509706309606448 method-info pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437126, RefRangeEnd = 437128, XrefRangeStart = 437105, XrefRangeEnd = 437126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_RaycastAll15902509706309606448(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RaycastAll15902509706309606448_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed int is returned as the native method produced it. This wrapper does not
		// interpret or range-check it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Last RaycastAll wrapper, paired with the 12030171158870308709 suffix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437150, RefRangeEnd = 437152, XrefRangeStart = 437128, XrefRangeEnd = 437150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_RaycastAll12030171158870308709(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RaycastAll12030171158870308709_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Simulate wrapper with no suffix. It has the same single-argument, int-returning call shape
	/// as the cast wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437152, XrefRangeEnd = 437160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Simulate(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		// The returned pointer is a boxed int even though only the state goes in. An exception
		// raised here is rethrown before that box is read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Simulate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unsuffixed SphereCast wrapper, bound to
	/// NativeMethodInfoPtr_Static_SphereCast_Private_Static_Int32_ptr_State_0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437160, XrefRangeEnd = 437245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCast(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCast_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SphereCast wrapper for the 11108436411736230746 suffix. It is distinct from the Raycast and
	/// RaycastAll wrappers that share the suffix, because the method-info pointer names differ by
	/// prefix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437256, RefRangeEnd = 437258, XrefRangeStart = 437245, XrefRangeEnd = 437256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCast11108436411736230746(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCast11108436411736230746_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SphereCast wrapper for the 9556356072680552395 suffix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437270, RefRangeEnd = 437272, XrefRangeStart = 437258, XrefRangeEnd = 437270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCast9556356072680552395(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCast9556356072680552395_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SphereCast wrapper for the 9625606558056932086 suffix. This suffix occurs only in the
	/// SphereCast and SphereCastAll groups.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437285, RefRangeEnd = 437287, XrefRangeStart = 437272, XrefRangeEnd = 437285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCast9625606558056932086(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCast9625606558056932086_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SphereCast wrapper for the 7269568946575698324 suffix, which the SphereCastAll group also
	/// uses.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437301, RefRangeEnd = 437303, XrefRangeStart = 437287, XrefRangeEnd = 437301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCast7269568946575698324(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCast7269568946575698324_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SphereCast wrapper for the 5682116296343566585 suffix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437318, RefRangeEnd = 437320, XrefRangeStart = 437303, XrefRangeEnd = 437318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCast5682116296343566585(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCast5682116296343566585_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Last SphereCast wrapper, bound to the 2293384430191283232 method-info pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437336, RefRangeEnd = 437338, XrefRangeStart = 437320, XrefRangeEnd = 437336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCast2293384430191283232(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCast2293384430191283232_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in every wrapper here, the result is read only after the exception check has passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unsuffixed SphereCastAll wrapper, bound to its own method-info pointer without a suffix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437338, XrefRangeEnd = 437423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCastAll(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCastAll_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SphereCastAll wrapper for the 11108436411736230746 suffix. Each SphereCast suffix has a
	/// SphereCastAll counterpart in this file.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437441, RefRangeEnd = 437443, XrefRangeStart = 437423, XrefRangeEnd = 437441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCastAll11108436411736230746(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCastAll11108436411736230746_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SphereCastAll wrapper for the 9556356072680552395 suffix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437462, RefRangeEnd = 437464, XrefRangeStart = 437443, XrefRangeEnd = 437462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCastAll9556356072680552395(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCastAll9556356072680552395_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SphereCastAll wrapper for the 9625606558056932086 suffix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437484, RefRangeEnd = 437486, XrefRangeStart = 437464, XrefRangeEnd = 437484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCastAll9625606558056932086(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCastAll9625606558056932086_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SphereCastAll wrapper for the 7269568946575698324 suffix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437507, RefRangeEnd = 437509, XrefRangeStart = 437486, XrefRangeEnd = 437507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCastAll7269568946575698324(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCastAll7269568946575698324_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SphereCastAll wrapper for the 5682116296343566585 suffix.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437531, RefRangeEnd = 437533, XrefRangeStart = 437509, XrefRangeEnd = 437531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCastAll5682116296343566585(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCastAll5682116296343566585_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Last SphereCastAll wrapper, bound to the 2293384430191283232 method-info pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 437556, RefRangeEnd = 437558, XrefRangeStart = 437533, XrefRangeEnd = 437556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SphereCastAll2293384430191283232(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SphereCastAll2293384430191283232_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SyncTransforms wrapper, which uses the same static invoke with only the Lua state as its
	/// argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437558, XrefRangeEnd = 437565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_SyncTransforms(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		// An int result is still unboxed here, so the native method must return a boxed value even
		// when it pushes nothing visible to this code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SyncTransforms_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Despite the Instance prefix, this passes IntPtr.Zero as the target and binds to a pointer
	/// whose name says Private_Static. Its call is therefore made the same way as the static
	/// wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437565, XrefRangeEnd = 437575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)__ptr };
		// Any receiver this method uses must come through the Lua state, because no object pointer
		// is given to the invoke call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native registration method for the given Lua state. Unlike the Lua entry points, it
	/// returns nothing and takes a parameter named state rather than __ptr.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 438283, RefRangeEnd = 438284, XrefRangeStart = 437575, XrefRangeEnd = 438283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		// The argument array is built the same way as in the entry points: one stack slot holding
		// the state pointer.
		IntPtr* obj = stackalloc IntPtr[1] { (IntPtr)state };
		// The invoke's return value is discarded because the target returns void. There is no box
		// to unbox, so only the exception slot matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)obj, out exc);
		// A failure during registration reaches the caller as a managed exception. Without this
		// check, it would pass silently, since nothing else from the call is inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
