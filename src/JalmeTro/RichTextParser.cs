/*
 * Calls three static native methods. Parse takes a string and returns a RichTextNode; Unparse
 * takes a node plus an optional string-to-string function and returns a string;
 * MergeCharsIntoStrings returns a sequence of nodes for a node. Each uses a method handle cached
 * by the static constructor and passes a zero instance pointer because the methods are static.
 * Native exceptions are rethrown as managed ones. A zero object pointer returned from Parse or
 * MergeCharsIntoStrings becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace JalmeTro;

public abstract class RichTextParser : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_RichTextNode_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unparse_Public_Static_String_RichTextNode_Func_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeCharsIntoStrings_Private_Static_IEnumerable_1_RichTextNode_RichTextNode_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 182456, RefRangeEnd = 182459, XrefRangeStart = 182419, XrefRangeEnd = 182456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RichTextNode Parse(string input)
	{
		IntPtr exc = default(IntPtr);
		// There is one argument slot, and it holds a native string created from input by
		// ManagedStringToIl2Cpp.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		// The method is static, so the instance pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_RichTextNode_String_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		RichTextNode result;
		// A zero result maps to null; otherwise Il2CppObjectPool.Get supplies the managed
		// RichTextNode wrapper for that pointer.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RichTextNode>(intPtr2);
		}
		return result;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 182520, RefRangeEnd = 182525, XrefRangeStart = 182459, XrefRangeEnd = 182520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Unparse(RichTextNode node, Il2CppSystem.Func<string, string> updateValue = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null node or the default null
		// updateValue into a zero pointer instead of throwing. What a null argument means is left
		// to the native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(updateValue);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unparse_Public_Static_String_RichTextNode_Func_2_String_String_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Exposed as public here, although the cached handle's name marks the native method as
	/// private.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182585, RefRangeEnd = 182586, XrefRangeStart = 182525, XrefRangeEnd = 182585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<RichTextNode> MergeCharsIntoStrings(RichTextNode node)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeCharsIntoStrings_Private_Static_IEnumerable_1_RichTextNode_RichTextNode_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerable<RichTextNode> result;
		// Null stays null; otherwise the pointer is wrapped as the interop IEnumerable of
		// RichTextNode.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<RichTextNode>>(intPtr2);
		}
		return result;
	}

	public RichTextParser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and the three method handles by token before any of the static methods
	/// above can run.
	/// </summary>
	static RichTextParser()
	{
		Il2CppClassPointerStore<RichTextParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RichTextParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr);
		NativeMethodInfoPtr_Parse_Public_Static_RichTextNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100670931);
		NativeMethodInfoPtr_Unparse_Public_Static_String_RichTextNode_Func_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100670932);
		NativeMethodInfoPtr_MergeCharsIntoStrings_Private_Static_IEnumerable_1_RichTextNode_RichTextNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100670933);
	}
}
