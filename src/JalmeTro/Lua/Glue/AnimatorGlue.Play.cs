/*
 * Forwards a Lua state pointer into one of many native IL2CPP methods and returns that method's
 * int result. Every method runs the same sequence. It packs the pointer into a one-slot argument
 * array on the stack, then calls il2cpp_runtime_invoke with a null instance. It then rethrows any
 * native exception as a managed one and finally unboxes the returned object as an int. Nothing is
 * shared between calls except the method-info pointer fields each wrapper reads. The numbered
 * variants differ from their base-named method only in which of those fields they pass.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract partial class AnimatorGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards the state to the native HasState method and returns its int. The steps below are
	/// the pattern every other method in this class repeats, so a change to the calling sequence
	/// must be made in each copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369755, XrefRangeEnd = 369772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_HasState(LuaInterop.State* __ptr)
	{
		// exc starts at zero so that, when the runtime reports no exception,
		// RaiseExceptionIfNecessary sees a null pointer and returns without throwing.
		nint exc = default(nint);
		// One slot suffices because each wrapper takes a single argument. The stackalloc buffer
		// lives only for this call, so nothing may hold the params array after the invoke returns.
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		// IntPtr.Zero stands in for the instance because the target is static. The runtime reads
		// the arguments from ptr and writes any thrown exception object into exc.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasState_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// This check sits before the unbox so that a failed native call surfaces as a managed
		// Il2CppException here and never reaches the read of result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value inside the boxed Int32, and reading it
		// as int returns the native result unchanged; a boxed 1 comes back as 1.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same sequence as Instance_HasState, but bound to the InterruptMatchTarget method-info field.
	/// The two numbered InterruptMatchTarget wrappers that follow differ from this one only in the
	/// field they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369772, XrefRangeEnd = 369809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_InterruptMatchTarget(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_InterruptMatchTarget_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The body matches Instance_InterruptMatchTarget apart from the method-info pointer. The
	/// suffix in the method name must therefore stay matched to the suffix in the field name, or
	/// the call reaches a different native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369820, RefRangeEnd = 369822, XrefRangeStart = 369809, XrefRangeEnd = 369820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_InterruptMatchTarget11235305587778274676(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_InterruptMatchTarget11235305587778274676_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The signature carries only the state pointer, so whatever distinguishes this variant from
	/// the others lies entirely in the native method its field points to.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369834, RefRangeEnd = 369836, XrefRangeStart = 369822, XrefRangeEnd = 369834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_InterruptMatchTarget3188189200120685922(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_InterruptMatchTarget3188189200120685922_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns whatever int the native IsInTransition method produces; this wrapper performs no
	/// conversion to bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369836, XrefRangeEnd = 369852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_IsInTransition(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsInTransition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Base entry of a three-member IsParameterControlledByCurve family. No instance is passed, so
	/// the native method receives the state pointer as its only input.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369852, XrefRangeEnd = 369889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_IsParameterControlledByCurve(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsParameterControlledByCurve_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Shares its suffix with the Play, PlayInFixedTime and ResetTrigger variants of the same
	/// number. Each of those passes its own method-info field, so equal suffixes do not make the
	/// calls interchangeable.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369905, RefRangeEnd = 369907, XrefRangeStart = 369889, XrefRangeEnd = 369905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_IsParameterControlledByCurve8576610585175350233(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsParameterControlledByCurve8576610585175350233_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The suffix 13680495244912148572 also appears on Play, PlayInFixedTime and ResetTrigger
	/// variants, and again each one binds a separate native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369923, RefRangeEnd = 369925, XrefRangeStart = 369907, XrefRangeEnd = 369923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_IsParameterControlledByCurve13680495244912148572(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsParameterControlledByCurve13680495244912148572_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Base Play entry point. Play and PlayInFixedTime each have six numbered variants with the
	/// same six suffixes, all following the identical invoke, check and unbox order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369925, XrefRangeEnd = 370010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Play(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// As everywhere, the exception check runs before the unbox, so a native failure in this
	/// variant propagates as an Il2CppException and never yields a return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370022, RefRangeEnd = 370024, XrefRangeStart = 370010, XrefRangeEnd = 370022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Play8576610585175350233(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play8576610585175350233_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Suffix 16820240828608818048 is shared with PlayInFixedTime and SetFloat variants. The
	/// wrapper itself adds no behavior beyond selecting this method-info field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370037, RefRangeEnd = 370039, XrefRangeStart = 370024, XrefRangeEnd = 370037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Play16820240828608818048(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play16820240828608818048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Suffix 6234243108056752949 occurs only in the Play and PlayInFixedTime families. The
	/// argument slot still holds just the state pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370053, RefRangeEnd = 370055, XrefRangeStart = 370039, XrefRangeEnd = 370053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Play6234243108056752949(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play6234243108056752949_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The unboxed data is read as a 32-bit int, so the native method has to return Int32 for the
	/// value to be read correctly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370067, RefRangeEnd = 370069, XrefRangeStart = 370055, XrefRangeEnd = 370067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Play13680495244912148572(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play13680495244912148572_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Suffix 3203637264839061841 pairs only with a PlayInFixedTime variant. The stack slot for the
	/// argument is released as soon as this method returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370082, RefRangeEnd = 370084, XrefRangeStart = 370069, XrefRangeEnd = 370082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Play3203637264839061841(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play3203637264839061841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Last Play variant. The il2cpp_runtime_invoke call completes before the int is read, so the
	/// result is final when the method returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370098, RefRangeEnd = 370100, XrefRangeStart = 370084, XrefRangeEnd = 370098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Play3899970529086395048(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play3899970529086395048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Base PlayInFixedTime entry. Its six numbered variants use exactly the suffixes of the Play
	/// family, each bound to its own method-info field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370100, XrefRangeEnd = 370185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PlayInFixedTime(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayInFixedTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// No instance object is involved, so this variant runs without any AnimatorGlue object
	/// existing. The class is abstract and these wrappers are static.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370197, RefRangeEnd = 370199, XrefRangeStart = 370185, XrefRangeEnd = 370197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PlayInFixedTime8576610585175350233(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayInFixedTime8576610585175350233_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Each wrapper declares its own exc and argument buffer, so separate calls share nothing
	/// declared inside the method body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370212, RefRangeEnd = 370214, XrefRangeStart = 370199, XrefRangeEnd = 370212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PlayInFixedTime16820240828608818048(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayInFixedTime16820240828608818048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The state pointer passes through untouched with no null check here, so what a null state
	/// does is decided by the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370228, RefRangeEnd = 370230, XrefRangeStart = 370214, XrefRangeEnd = 370228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PlayInFixedTime6234243108056752949(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayInFixedTime6234243108056752949_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A zero result is returned as zero with no meaning attached in this wrapper; interpretation
	/// is left to whatever calls it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370242, RefRangeEnd = 370244, XrefRangeStart = 370230, XrefRangeEnd = 370242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PlayInFixedTime13680495244912148572(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayInFixedTime13680495244912148572_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Throws Il2CppException instead of returning when the native side reports an exception, so
	/// callers expecting an int must be ready for that exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370257, RefRangeEnd = 370259, XrefRangeStart = 370244, XrefRangeEnd = 370257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PlayInFixedTime3203637264839061841(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayInFixedTime3203637264839061841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Final PlayInFixedTime variant. Renaming the method or its field on its own would break the
	/// suffix pairing the body relies on.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370273, RefRangeEnd = 370275, XrefRangeStart = 370259, XrefRangeEnd = 370273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_PlayInFixedTime3899970529086395048(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayInFixedTime3899970529086395048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Rebind has no numbered variants and follows the same one-argument static invoke as the rest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370275, XrefRangeEnd = 370286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Rebind(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Rebind_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Base ResetTrigger entry with two numbered variants, whose suffixes match those of the
	/// IsParameterControlledByCurve variants.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370286, XrefRangeEnd = 370323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ResetTrigger(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetTrigger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Its method-info field name embeds the same suffix as the method name, which is how each
	/// wrapper is tied to its native counterpart.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370335, RefRangeEnd = 370337, XrefRangeStart = 370323, XrefRangeEnd = 370335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ResetTrigger8576610585175350233(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetTrigger8576610585175350233_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Second ResetTrigger variant. Its body repeats the Instance_HasState pattern token for token
	/// except for the field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370349, RefRangeEnd = 370351, XrefRangeStart = 370337, XrefRangeEnd = 370349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ResetTrigger13680495244912148572(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetTrigger13680495244912148572_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Base SetBool entry. Its two numbered variants carry suffixes used nowhere else in this
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370351, XrefRangeEnd = 370388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetBool(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetBool_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The attributes above are metadata and do not alter the body. Only the method-info field
	/// passed to il2cpp_runtime_invoke decides which native code runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370401, RefRangeEnd = 370403, XrefRangeStart = 370388, XrefRangeEnd = 370401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetBool18319726585687376855(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetBool18319726585687376855_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Second SetBool variant. The buffer is sized for exactly one argument, so a native signature
	/// with more parameters would need a larger buffer here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370416, RefRangeEnd = 370418, XrefRangeStart = 370403, XrefRangeEnd = 370416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetBool6987208988861410698(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetBool6987208988861410698_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Base SetFloat entry. One numbered variant follows, making this family two wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370418, XrefRangeEnd = 370479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetFloat(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Mirrors Instance_SetFloat and shares its suffix with the Play and PlayInFixedTime variants,
	/// while still invoking its own native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370492, RefRangeEnd = 370494, XrefRangeStart = 370479, XrefRangeEnd = 370492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetFloat16820240828608818048(LuaInterop.State* __ptr)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat16820240828608818048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
