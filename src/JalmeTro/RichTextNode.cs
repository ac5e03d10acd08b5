/*
 * Wraps a native tree node whose payload is a rich-text element and which keeps a parent link and
 * a list of child nodes. The static constructor binds the native class, three fields by name and
 * the methods by metadata token. Each wrapper member then either calls a native method through
 * il2cpp_runtime_invoke or reads and writes a field at its runtime offset. Calls turn managed
 * wrappers into raw pointers, rethrow any native exception, and turn returned pointers back into
 * pooled wrappers, mapping a zero pointer to null. Whatever AddChild and SetChildren do to the
 * tree is done by the native methods; the wrapper only forwards arguments and results.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro;

public unsafe class RichTextNode : Il2CppSystem.Object
{
	static RichTextNode()
	{
		// The class is looked up by assembly, namespace and class name. Every later call uses the
		// handle resolved here, so the class must be found before any member is touched.
		Il2CppClassPointerStore<RichTextNode>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RichTextNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, "_children");
		NativeFieldInfoPtr__Parent_k__BackingField =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, "<Parent>k__BackingField");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// assembly that is actually loaded.
		NativeMethodInfoPtr__ctor_Public_Void_IRichTextElement_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, 100670944);
		NativeMethodInfoPtr_get_Item_Public_get_RichTextNode_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, 100670945);
		NativeMethodInfoPtr_get_Parent_Public_get_RichTextNode_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, 100670946);
		NativeMethodInfoPtr_set_Parent_Private_set_Void_RichTextNode_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, 100670947);
		NativeMethodInfoPtr_get_Value_Public_get_IRichTextElement_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, 100670948);
		NativeMethodInfoPtr_get_Children_Public_get_ReadOnlyCollection_1_RichTextNode_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, 100670949);
		NativeMethodInfoPtr_AddChild_Public_RichTextNode_IRichTextElement_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, 100670950);
		NativeMethodInfoPtr_SetChildren_Public_Void_IEnumerable_1_RichTextNode_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr, 100670951);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 182601, RefRangeEnd = 182605, XrefRangeStart = 182592, XrefRangeEnd = 182601,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public RichTextNode(IRichTextElement value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichTextNode>.NativeClassPtr))
	{
		// Arguments go in a one-slot pointer array; a null element is passed as a zero pointer.
		var ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IRichTextElement_0, obj,
			(void**)ptr, out exc);
		// A native exception is rethrown here as a managed one, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RichTextNode Parent
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var intPtr = IL2CPP
				.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_RichTextNode_0, obj,
					(void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			RichTextNode result;
			// A zero pointer maps to null; otherwise the pool yields a wrapper for that native
			// node.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				var @object = Il2CppObjectPool.Get<RichTextNode>(intPtr);
				result = @object;
			}
			return result;
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = stackalloc IntPtr[1];
			// Invokes the native private setter, which lets managed callers relink a node's parent
			// from outside the native class. Passing null sends a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Private_set_Void_RichTextNode_0,
				obj, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public IRichTextElement Value
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var intPtr = IL2CPP
				.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_IRichTextElement_0, obj,
					(void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IRichTextElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The element comes back typed as the interface wrapper, not as its concrete
				// class.
				var @object = Il2CppObjectPool.Get<IRichTextElement>(intPtr);
				result = @object;
			}
			return result;
		}
	}

	/// <summary>
	/// Returns whatever read-only collection the native getter produces, wrapped as an interop
	/// collection, or null if the native side returns a zero pointer.
	/// </summary>
	public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<RichTextNode> Children
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182608, XrefRangeEnd = 182612,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var intPtr = IL2CPP
				.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Children_Public_get_ReadOnlyCollection_1_RichTextNode_0, obj,
					(void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<RichTextNode> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				var @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<RichTextNode>>(intPtr);
				result = @object;
			}
			return result;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 182620, RefRangeEnd = 182623, XrefRangeStart = 182612, XrefRangeEnd = 182620,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public RichTextNode AddChild(IRichTextElement value)
	{
		// Passes the element to the native AddChild and returns the node that the native method
		// hands back, or null for a zero pointer.
		var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		var intPtr =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChild_Public_RichTextNode_IRichTextElement_0, obj,
				(void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		RichTextNode result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			var @object = Il2CppObjectPool.Get<RichTextNode>(intPtr);
			result = @object;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182623, XrefRangeEnd = 182649,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void SetChildren(Il2CppSystem.Collections.Generic.IEnumerable<RichTextNode> children)
	{
		var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc IntPtr[1];
		// Only the enumerable's pointer crosses the boundary; enumerating it is left to the native
		// method.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(children);
		IntPtr exc;
		IL2CPP
			.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChildren_Public_Void_IEnumerable_1_RichTextNode_0,
				obj, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native node without running its constructor; the allocating constructor
	/// chains to it.
	/// </summary>
	public RichTextNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are resolved by name, and their offsets are queried again on every access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__children;

	private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRichTextElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_RichTextNode_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_RichTextNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Private_set_Void_RichTextNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_IRichTextElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_get_ReadOnlyCollection_1_RichTextNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_RichTextNode_IRichTextElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChildren_Public_Void_IEnumerable_1_RichTextNode_0;

	public IRichTextElement _value
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset,
			// bypassing any native getter, and wraps it through the pool.
			var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			IRichTextElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				var @object = Il2CppObjectPool.Get<IRichTextElement>(intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the garbage collector
			// sees the new reference. Writing the pointer straight into memory would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			return;
		}
	}

	/// <summary>
	/// Exposes the native list field itself, whereas Children goes through the native getter and is
	/// typed read-only.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<RichTextNode> _children
	{
		get
		{
			var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children));
			Il2CppSystem.Collections.Generic.List<RichTextNode> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				var @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RichTextNode>>(intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children)), IL2CPP.Il2CppObjectBaseToPtr(value));
			return;
		}
	}

	public RichTextNode _Parent_k__BackingField
	{
		get
		{
			var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
			RichTextNode result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				var @object = Il2CppObjectPool.Get<RichTextNode>(intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this field directly does not call the native Parent setter, so anything that
			// setter does is skipped.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			return;
		}
	}
}
