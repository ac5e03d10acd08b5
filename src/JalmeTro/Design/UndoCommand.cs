/*
 * Exposes a native IL2CPP UndoCommand object to managed code through Il2CppInterop, so callers can
 * read and write its fields and run its methods. The static constructor runs before any member is
 * used. It resolves the native class pointer and looks up handles for every field and method that
 * the other members use. Field properties find each field at its runtime offset inside the native
 * object and read or write the raw memory there. Method wrappers put their arguments into a native
 * argument array and call `il2cpp_runtime_invoke`. They raise any native exception as a managed
 * one, then unbox value results or wrap object results. The virtual wrappers first look up the
 * override on the object's actual class, so a call through this type reaches the subclass
 * implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Design;

public class UndoCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are set once in the static constructor and passed to `il2cpp_runtime_invoke`,
	/// directly or after a virtual-override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollapseInto_FamOrAssem_Virtual_New_Boolean_UndoCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyInternal_Internal_Void_UndoStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DoesModifyWorkspace_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroupIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDo_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRedo_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUndo_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stack_Public_get_UndoStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GroupIndex_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsUndo_Private_set_Void_Boolean_0;

	/// <summary>
	/// Field handles are turned into byte offsets on each access with `il2cpp_field_get_offset`, so
	/// the offset is never cached in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__applied;

	private static readonly IntPtr NativeFieldInfoPtr__stack;

	private static readonly IntPtr NativeFieldInfoPtr__callback;

	private static readonly IntPtr NativeFieldInfoPtr__IsUndo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GroupIndex_k__BackingField;

	/// <summary>
	/// Reads and writes the native bool directly at object base plus field offset, with no native
	/// getter or setter in between. `Il2CppObjectBaseToPtrNotNull` makes the access fail on a
	/// wrapper with no native object instead of touching address zero.
	/// </summary>
	public unsafe bool _applied
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applied));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applied)) = value;
		}
	}

	/// <summary>
	/// A native zero pointer comes back as null; any other pointer is wrapped by
	/// `Il2CppObjectPool.Get`. The setter uses `Il2CppObjectBaseToPtr`, which accepts null, so
	/// assigning null stores zero and clears the field.
	/// </summary>
	public unsafe UndoStack _stack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack));
			UndoStack result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UndoStack>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Object references are stored through the GC write barrier rather than a plain
			// pointer write, so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack)), intPtr2);
		}
	}

	/// <summary>
	/// Same read and write scheme as `_stack`, here for the callback delegate object: zero reads
	/// back as null, and null writes zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<UndoCommand> _callback
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback));
			Il2CppSystem.Action<UndoCommand> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<UndoCommand>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback)), intPtr2);
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because class initialisation and every field and
	/// method lookup below take it as input.
	/// </summary>
	static UndoCommand()
	{
		Il2CppClassPointerStore<UndoCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.design.dll", "Highrise.Design", "UndoCommand");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr);
		NativeFieldInfoPtr__applied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, "_applied");
		NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, "_stack");
		NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, "_callback");
		NativeFieldInfoPtr__IsUndo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, "<IsUndo>k__BackingField");
		NativeFieldInfoPtr__GroupIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, "<GroupIndex>k__BackingField");
		// Methods are found by metadata token instead of by name, so each handle points at one
		// exact method even if names repeat.
		NativeMethodInfoPtr_Apply_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_CollapseInto_FamOrAssem_Virtual_New_Boolean_UndoCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_ApplyInternal_Internal_Void_UndoStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Save_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_DoesModifyWorkspace_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_get_GroupIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_get_IsDo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_IsRedo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get_IsUndo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_get_Stack_Public_get_UndoStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_set_GroupIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_set_IsUndo_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr, 100663308);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; pool lookups and the
	/// allocating constructor below use this.
	/// </summary>
	public UndoCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Puts `previousCommand`'s pointer (zero when null) into a one-slot argument array and calls
	/// the override chosen for this object's class. The native call returns a boxed bool, which is
	/// unboxed only after any native exception has been raised. So a throwing override reaches the
	/// caller as an exception, never as a read of an unset result.
	/// </summary>
	[CallerCount(254)]
	[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CollapseInto(UndoCommand previousCommand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(previousCommand);
		IntPtr value = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CollapseInto_FamOrAssem_Virtual_New_Boolean_UndoCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// `il2cpp_object_new` only allocates the native object. The native parameterless constructor
	/// is then run explicitly, and a managed exception is raised if it throws.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UndoCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoCommand>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually, so a subclass's native `Dispose` override runs even when the call is
	/// made through this type.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override on the object's real class before invoking it, so the subclass's own
	/// native `Apply` runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter through its handle with no override lookup and unboxes the returned
	/// bool. Unlike `_IsUndo_k__BackingField` below, which reads the field directly, this runs
	/// whatever logic the native getter contains.
	/// </summary>
	public unsafe bool IsUndo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUndo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as `IsUndo`, using the native `IsRedo` getter.
	/// </summary>
	public unsafe bool IsRedo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRedo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as `IsUndo`, using the native `IsDo` getter.
	/// </summary>
	public unsafe bool IsDo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Raw access to the backing field of the native `IsUndo` auto-property. Writing here skips the
	/// native private setter entirely.
	/// </summary>
	public unsafe bool _IsUndo_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUndo_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUndo_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike the other bool getters in this class, this one is resolved virtually, so each
	/// subclass's native override decides the result.
	/// </summary>
	public unsafe virtual bool DoesModifyWorkspace
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DoesModifyWorkspace_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Raw int access to the backing field of `GroupIndex`. No write barrier is needed because the
	/// value is not an object reference.
	/// </summary>
	public unsafe int _GroupIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupIndex_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Invokes the native getter and unboxes the returned int, rather than reading
	/// `_GroupIndex_k__BackingField` directly.
	/// </summary>
	public unsafe int GroupIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The native getter returns an object pointer, not a boxed value, so it is not unboxed. Zero
	/// maps to null; any other pointer goes through the object pool.
	/// </summary>
	public unsafe UndoStack Stack
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stack_Public_get_UndoStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			UndoStack result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UndoStack>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Passes the stack's native pointer (zero for null) as the single argument and calls the
	/// method directly, with no virtual lookup.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 88659, RefRangeEnd = 88664, XrefRangeStart = 88654, XrefRangeEnd = 88659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyInternal(UndoStack stack)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stack);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyInternal_Internal_Void_UndoStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the GameObject's native pointer as the single argument; any exception thrown by the
	/// native method surfaces as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88664, XrefRangeEnd = 88673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Save(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
