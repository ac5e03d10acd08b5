/*
 * Exposes a set of native IL2CPP methods to managed code. Each public method takes one
 * Il2CppSystem.Object and passes it to il2cpp_runtime_invoke along with a method-info handle held
 * in a static field. It returns the native result as a JalmeTro.Lua.LuaPropertyValue wrapper, or
 * null. The methods share no state other than those static handle fields, which start at zero as
 * static nint values and must hold valid handles before any method runs. A native exception is
 * turned into a managed one before the result is read, so a failed call never yields a value.
 * Every method follows the same sequence (check receiver, marshal argument, invoke, check
 * exception, wrap result) and differs only in the handle it passes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAmalgamated.Lua.Glue;

public partial class AmalgamatedLuaAPI : global::JalmeTro.Lua.LuaLibrary
{
public sealed partial class __c : Il2CppSystem.Object
{
	// Native handles that this class's static constructor looks up and its members use.
	internal static nint NativeMethodInfoPtr___ctor_b__12_88_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_89_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_90_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_91_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_92_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_93_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_94_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_95_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_96_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_97_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_98_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_99_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_100_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_101_Internal_LuaPropertyValue_Object_0;
	/// <summary>
	/// Handles ending in 85 through 101 are the ones the methods below pass to
	/// il2cpp_runtime_invoke. Each method reads exactly the handle matching its own suffix, so a
	/// wrong value here makes that method run a different native method.
	/// </summary>
	internal static nint NativeMethodInfoPtr___ctor_b__12_85_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_86_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_87_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_30_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_31_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_32_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_33_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_17_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_18_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_19_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_20_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_21_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_22_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_23_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_24_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_25_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_26_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_27_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_28_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_29_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_55_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_56_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_57_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_58_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_59_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_60_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_61_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_62_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_63_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_64_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_65_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_66_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_67_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_51_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_52_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_53_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_54_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_72_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_73_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_74_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_75_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_76_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_77_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_78_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_79_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_80_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_81_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_82_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_83_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_84_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_68_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_69_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_70_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeMethodInfoPtr___ctor_b__12_71_Internal_LuaPropertyValue_Object_0;
	internal static nint NativeFieldInfoPtr___9__12_141;
	internal static nint NativeFieldInfoPtr___9__12_142;
	internal static nint NativeFieldInfoPtr___9__12_143;
	internal static nint NativeFieldInfoPtr___9__12_144;
	internal static nint NativeFieldInfoPtr___9__12_139;
	internal static nint NativeFieldInfoPtr___9__12_145;
	internal static nint NativeFieldInfoPtr___9__12_146;
	internal static nint NativeFieldInfoPtr___9__12_147;
	internal static nint NativeFieldInfoPtr___9__12_148;
	internal static nint NativeFieldInfoPtr___9__12_149;
	internal static nint NativeFieldInfoPtr___9__12_150;
	internal static nint NativeFieldInfoPtr___9__12_151;
	internal static nint NativeFieldInfoPtr___9__12_152;
	internal static nint NativeFieldInfoPtr___9__12_153;
	internal static nint NativeFieldInfoPtr___9__12_154;
	internal static nint NativeFieldInfoPtr___9__12_155;
	internal static nint NativeFieldInfoPtr___9__12_156;
	internal static nint NativeFieldInfoPtr___9__12_157;
	internal static nint NativeFieldInfoPtr___9__12_140;
	internal static nint NativeFieldInfoPtr___9__12_158;
	internal static nint NativeFieldInfoPtr___9__12_159;
	/// <summary>
	/// Invokes the native method behind
	/// NativeMethodInfoPtr___ctor_b__12_85_Internal_LuaPropertyValue_Object_0 on this object's
	/// native instance, with v as its single argument, and returns the wrapped result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355677, XrefRangeEnd = 355683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_85(global::Il2CppSystem.Object v)
	{
		// Resolves this wrapper's native pointer and discards it, so a null receiver throws here
		// before any argument is marshalled. The pointer is resolved again when it is passed as
		// the instance to the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it is zero when the
		// native method returned normally.
		IntPtr exc;
		// One slot, because the native method takes one argument. il2cpp_runtime_invoke reads an
		// array of argument pointers, and for a reference-type argument the slot holds the object
		// pointer itself. Il2CppObjectBaseToPtr yields zero for a null v, so a null argument
		// reaches native code as a null reference instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// The instance pointer is the second argument and the argument array the third; the
		// returned value is the native address of the result object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_85_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Must run before the result is used: if exc is non-zero this throws a managed exception,
		// so intPtr from a failed call is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		// A zero address maps to null, for example when the native method returns null; otherwise
		// Il2CppObjectPool.Get supplies a managed LuaPropertyValue wrapper for that address.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Same steps as __ctor_b__12_85, but invokes the handle
	/// NativeMethodInfoPtr___ctor_b__12_86_Internal_LuaPropertyValue_Object_0; pointing this method
	/// at a different native method means changing only that field, not this body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355683, XrefRangeEnd = 355689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_86(global::Il2CppSystem.Object v)
	{
		// As in __ctor_b__12_85, a null receiver throws at this check, before the stack buffer is
		// written.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_86_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Forwards v through NativeMethodInfoPtr___ctor_b__12_87_Internal_LuaPropertyValue_Object_0. A
	/// null native result comes back as null rather than as a wrapper, so callers must check for
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355689, XrefRangeEnd = 355695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_87(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_87_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Passes v to the native method behind
	/// NativeMethodInfoPtr___ctor_b__12_88_Internal_LuaPropertyValue_Object_0. Because v is
	/// marshalled with the non-throwing conversion, a null v is accepted and reaches the native
	/// method as a null argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355695, XrefRangeEnd = 355701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_88(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_88_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr___ctor_b__12_89_Internal_LuaPropertyValue_Object_0. If the
	/// native method throws, RaiseExceptionIfNecessary rethrows here and no wrapper is created, so
	/// the caller sees an exception, never a leftover result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355701, XrefRangeEnd = 355707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_89(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_89_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Same marshalling for NativeMethodInfoPtr___ctor_b__12_90_Internal_LuaPropertyValue_Object_0:
	/// one argument slot, the instance pointer, the exception check, then the pool lookup. Moving
	/// the check after the lookup would wrap the result of a failed call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355707, XrefRangeEnd = 355713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_90(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_90_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Routes through NativeMethodInfoPtr___ctor_b__12_91_Internal_LuaPropertyValue_Object_0. The
	/// handle is read from a static field on every call, so it is shared by all instances and must
	/// be assigned before the first call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355713, XrefRangeEnd = 355719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_91(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_91_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Calls NativeMethodInfoPtr___ctor_b__12_92_Internal_LuaPropertyValue_Object_0 with v. The
	/// pool lookup is typed as LuaPropertyValue, so the native result is treated as an object of
	/// that type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355719, XrefRangeEnd = 355725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_92(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_92_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr___ctor_b__12_93_Internal_LuaPropertyValue_Object_0. Trace for a
	/// null v: the slot gets 0, the native method receives a null argument, and if it returns zero
	/// the method returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355725, XrefRangeEnd = 355731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_93(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_93_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Wraps NativeMethodInfoPtr___ctor_b__12_94_Internal_LuaPropertyValue_Object_0. exc is an out
	/// parameter assigned by il2cpp_runtime_invoke, so it needs no initial value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355731, XrefRangeEnd = 355737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_94(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_94_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Calls NativeMethodInfoPtr___ctor_b__12_95_Internal_LuaPropertyValue_Object_0. The argument
	/// buffer holds exactly one pointer, so the handle must refer to a method taking one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355737, XrefRangeEnd = 355743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_95(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_95_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Forwards v to NativeMethodInfoPtr___ctor_b__12_96_Internal_LuaPropertyValue_Object_0. The
	/// receiver passed is this wrapper's own native object, the same one every method here uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355743, XrefRangeEnd = 355749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_96(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_96_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Calls NativeMethodInfoPtr___ctor_b__12_97_Internal_LuaPropertyValue_Object_0. As in the
	/// others, the first receiver conversion is discarded and then repeated inline in the invoke
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355749, XrefRangeEnd = 355755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_97(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_97_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr___ctor_b__12_98_Internal_LuaPropertyValue_Object_0. The result
	/// is compared with zero before Il2CppObjectPool.Get, so the pool is never asked to wrap a zero
	/// address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355755, XrefRangeEnd = 355761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_98(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_98_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Uses NativeMethodInfoPtr___ctor_b__12_99_Internal_LuaPropertyValue_Object_0. When the native
	/// method returns normally, exc is zero and RaiseExceptionIfNecessary returns without effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355761, XrefRangeEnd = 355767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_99(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_99_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Calls NativeMethodInfoPtr___ctor_b__12_100_Internal_LuaPropertyValue_Object_0. No state is
	/// kept between calls, so each result depends only on this instance, v and the handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355767, XrefRangeEnd = 355773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_100(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_100_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}

	/// <summary>
	/// Tied to NativeMethodInfoPtr___ctor_b__12_101_Internal_LuaPropertyValue_Object_0. Its steps
	/// match __ctor_b__12_85 exactly, so any change to the marshalling pattern has to be made the
	/// same way in every one of these methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355773, XrefRangeEnd = 355779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Lua.LuaPropertyValue __ctor_b__12_101(global::Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// The buffer lives on the stack only for this call, which is enough because
		// il2cpp_runtime_invoke has finished reading it before it returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__12_101_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeObjectAddress = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(nativeObjectAddress);
	}
}
}
