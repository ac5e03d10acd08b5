/*
 * Exposes a managed proxy for a native PlistNode object that wraps an XML node and lets callers
 * walk a tree of such nodes. The static constructor finds the native class once and caches handles
 * to its fields and methods. Every member then calls the native method through
 * il2cpp_runtime_invoke: it packs the arguments into a stack array, rethrows any native exception
 * as a managed one, and converts the result. Value types are unboxed, strings are copied and
 * objects come from the wrapper pool. Children are reached through FirstChild and then Next until
 * null, and FindKey looks a node up by name.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public unsafe partial class PlistNode : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved once in the static constructor; the accessors in the other partial
    /// file turn them into byte offsets or static reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RectRegex;

    private static readonly IntPtr NativeFieldInfoPtr_Vector2Regex;

    private static readonly IntPtr NativeFieldInfoPtr__nodeType;

    private static readonly IntPtr NativeFieldInfoPtr__next;

    private static readonly IntPtr NativeFieldInfoPtr__firstChild;

    private static readonly IntPtr NativeFieldInfoPtr__node;

    /// <summary>
    /// Method handles, each resolved from a metadata token. They are static readonly, so C# type
    /// initialization fills them before any member below can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindKey_Public_PlistNode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_get_PlistNodeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_PlistNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FirstChild_Public_get_PlistNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRect_Public_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVector2_Public_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XmlNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Wrap_Private_PlistNode_XmlNode_0;

    static PlistNode()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // generic pointer store, where the constructor and the object pool look for it.
        Il2CppClassPointerStore<PlistNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PlistNode");
        // Runs the native class's static initialization before its fields are looked up, so the
        // native static fields behind RectRegex and Vector2Regex are set up before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlistNode>.NativeClassPtr);
        NativeFieldInfoPtr_RectRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, "RectRegex");
        NativeFieldInfoPtr_Vector2Regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, "Vector2Regex");
        NativeFieldInfoPtr__nodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, "_nodeType");
        NativeFieldInfoPtr__next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, "_next");
        NativeFieldInfoPtr__firstChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, "_firstChild");
        NativeFieldInfoPtr__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, "_node");
        // Methods are found by token rather than by name, so each token must match the method in
        // the loaded native assembly; here they run consecutively in declaration order.
        NativeMethodInfoPtr_FindKey_Public_PlistNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670909);
        NativeMethodInfoPtr_get_NodeType_Public_get_PlistNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670910);
        NativeMethodInfoPtr_get_Next_Public_get_PlistNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670911);
        NativeMethodInfoPtr_get_FirstChild_Public_get_PlistNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670912);
        NativeMethodInfoPtr_GetInt_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670913);
        NativeMethodInfoPtr_GetFloat_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670914);
        NativeMethodInfoPtr_GetRect_Public_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670915);
        NativeMethodInfoPtr_GetVector2_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670916);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670917);
        NativeMethodInfoPtr__ctor_Internal_Void_XmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670918);
        NativeMethodInfoPtr_Wrap_Private_PlistNode_XmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlistNode>.NativeClassPtr, 100670919);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182262, XrefRangeEnd = 182266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlistNode FindKey(string name)
    {
        // Checks that this wrapper is bound to a native object before the argument is converted;
        // the returned pointer is discarded and fetched again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot array of argument pointers, because the native invoke takes its arguments as
        // a void** list.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        // exc receives a pointer to any native exception, and the next line turns a non-zero one
        // into a managed throw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindKey_Public_PlistNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer means the native method found nothing, so the result is null; otherwise
        // the pool hands back the wrapper for that native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlistNode>(intPtr3);
    }

    public unsafe PlistNodeType NodeType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument list is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeType_Public_get_PlistNodeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed; unboxing yields a pointer to the payload, which
            // is dereferenced and copied out as the enum.
            return *(PlistNodeType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Together with FirstChild this walks children: start at FirstChild and follow Next until it
    /// returns null.
    /// </summary>
    public unsafe PlistNode Next
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182266, XrefRangeEnd = 182272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_PlistNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Null for a zero pointer, so the end of a sibling chain shows up as null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlistNode>(intPtr3);
        }
    }

    public unsafe PlistNode FirstChild
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182272, XrefRangeEnd = 182278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstChild_Public_get_PlistNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Null when the native node has no first child.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlistNode>(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182280, XrefRangeEnd = 182301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Rect GetRect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRect_Public_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Rect struct is copied out of the boxed native result; how it is derived from the
        // node is decided by the native method.
        return *(UnityEngine.Rect*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182301, XrefRangeEnd = 182314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector2 GetVector2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector2_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the Vector2 out of the boxed native result in the same way as GetRect.
        return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe string Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182314, XrefRangeEnd = 182315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the chained pointer constructor, then runs the
    /// native constructor on it with the given XML node.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 182325, RefRangeEnd = 182328, XrefRangeStart = 182315, XrefRangeEnd = 182325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlistNode(Il2CppSystem.Xml.XmlNode node)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlistNode>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// An instance method that passes an XML node to native code and returns the native PlistNode
    /// for it, or null when native code returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182328, XrefRangeEnd = 182329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlistNode Wrap(Il2CppSystem.Xml.XmlNode node)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Private_PlistNode_XmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlistNode>(intPtr3);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// object pool and the XmlNode constructor both go through it.
    /// </summary>
    public PlistNode(nint pointer)
        : base(pointer)
    {
    }
}
