/*
 * Exposes a managed wrapper around a native IL2CPP undo/redo stack object, so managed code can
 * query and drive it. Each property and method resolves to a native method pointer that the static
 * constructor caches once. It then calls that method through il2cpp_runtime_invoke on this
 * object's native pointer and rethrows any native exception as a managed one. The field properties
 * at the end skip the native methods entirely and read or write the object's memory at offsets the
 * runtime reports. The static constructor must have run before any member is used, which the
 * runtime guarantees on first access to the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Design;

/// <summary>
/// Holds no managed state of its own: every member goes through the native object that the base
/// class points to, so two wrappers around the same pointer see the same stacks.
/// </summary>
public class UndoStack : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled in by the static constructor by field name and used only to ask
	/// the runtime for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__undo;

	private static readonly IntPtr NativeFieldInfoPtr__redo;

	private static readonly IntPtr NativeFieldInfoPtr__groupIndex;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentGroupIndex_k__BackingField;

	/// <summary>
	/// Native method handles, filled in by the static constructor by metadata token and passed to
	/// il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UndoCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedoCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGroupIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentGroupIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UndoTop_Public_get_UndoCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedoTop_Public_get_UndoCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAny_Public_Boolean_Func_2_UndoCommand_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRedo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTopUndo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTopRedo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Void_UndoCommand_Boolean_Action_1_UndoCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UndoAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Redo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginGroup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the count from the native getter, so the result reflects the native object's current
	/// state on each read rather than a cached value.
	/// </summary>
	public unsafe int UndoCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 88719, RefRangeEnd = 88721, XrefRangeStart = 88718, XrefRangeEnd = 88719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks the wrapper's pointer before any setup, so a wrapper whose native pointer is
			// zero throws here rather than inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UndoCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the box is unwrapped
			// and its payload is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int RedoCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 88722, RefRangeEnd = 88725, XrefRangeStart = 88721, XrefRangeEnd = 88722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedoCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as UndoCount, but the unboxed payload is read as a bool.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 88726, RefRangeEnd = 88732, XrefRangeStart = 88725, XrefRangeEnd = 88726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is wrapped here, and it goes through the native getter. Writing
	/// _CurrentGroupIndex_k__BackingField below changes the stored value without going through the
	/// native setter.
	/// </summary>
	public unsafe int CurrentGroupIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGroupIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns null when the native getter returns a zero pointer, for example on an empty undo
	/// side; otherwise returns a managed UndoCommand wrapper for the returned object.
	/// </summary>
	public unsafe UndoCommand UndoTop
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 88736, RefRangeEnd = 88741, XrefRangeStart = 88732, XrefRangeEnd = 88736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UndoTop_Public_get_UndoCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectPool.Get maps the native pointer to a managed wrapper, so callers get an
			// UndoCommand and not a raw IntPtr.
			UndoCommand result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoCommand>(intPtr2));
			return result;
		}
	}

	/// <summary>
	/// Mirrors UndoTop for the redo side, with the same null-on-zero-pointer rule.
	/// </summary>
	public unsafe UndoCommand RedoTop
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 88745, RefRangeEnd = 88749, XrefRangeStart = 88741, XrefRangeEnd = 88745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedoTop_Public_get_UndoCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UndoCommand result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoCommand>(intPtr2));
			return result;
		}
	}

	/// <summary>
	/// Passes the predicate to the native method and returns its boolean answer. The predicate runs
	/// wherever the native code calls it, not in this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88752, RefRangeEnd = 88754, XrefRangeStart = 88749, XrefRangeEnd = 88752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAny(Il2CppSystem.Func<UndoCommand, bool> condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument, the native pointer of the delegate.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAny_Public_Boolean_Func_2_UndoCommand_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception, including one thrown from inside the predicate, surfaces here as a
		// managed exception before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void, argument-less wrapper: it passes a zero argument array and returns nothing, so any
	/// effect of Clear is visible only through the counts, tops and fields afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88791, RefRangeEnd = 88793, XrefRangeStart = 88754, XrefRangeEnd = 88791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)zero, out exc);
		// RaiseExceptionIfNecessary turns a nonzero exc into a managed exception, so a failing
		// native call never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as Clear, aimed at the native ClearRedo method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 88812, RefRangeEnd = 88815, XrefRangeStart = 88793, XrefRangeEnd = 88812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearRedo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRedo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, aimed at the native RemoveTopUndo method; compare UndoCount before and
	/// after to see its effect.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88822, RefRangeEnd = 88823, XrefRangeStart = 88815, XrefRangeEnd = 88822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveTopUndo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTopUndo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, aimed at the native RemoveTopRedo method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88830, RefRangeEnd = 88831, XrefRangeStart = 88823, XrefRangeEnd = 88830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveTopRedo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTopRedo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Undo with no arguments; whether an empty stack is a no-op or an error is
	/// decided natively and would arrive as an exception at the next step.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 88882, RefRangeEnd = 88890, XrefRangeStart = 88864, XrefRangeEnd = 88882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Undo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UndoAll with no arguments; CallerCount(0) records that no scanned native
	/// caller was found.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88890, XrefRangeEnd = 88911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UndoAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UndoAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Redo with no arguments, with the same exception handling as Undo.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 88927, RefRangeEnd = 88930, XrefRangeStart = 88911, XrefRangeEnd = 88927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Redo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Redo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native BeginGroup with no arguments; the group values it may change can be read
	/// back through CurrentGroupIndex or _groupIndex.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88930, RefRangeEnd = 88932, XrefRangeStart = 88930, XrefRangeEnd = 88930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual so a derived wrapper can override it; this version forwards to the native Dispose
	/// and frees no managed resources itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88932, XrefRangeEnd = 88933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it and binds this
	/// wrapper to the pointer, then the native constructor runs on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 88946, RefRangeEnd = 88950, XrefRangeStart = 88933, XrefRangeEnd = 88946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UndoStack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoStack>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		// Allocation alone does not run the constructor body, so this invoke is needed before the
		// object is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pointer
	/// must refer to an object of this class.
	/// </summary>
	public UndoStack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle once, in a fixed order: the class pointer first, because every field
	/// and method lookup below takes it as input.
	/// </summary>
	static UndoStack()
	{
		// Finds the native class by assembly file name, namespace and class name; if any of these
		// do not match the loaded metadata, every later lookup has no valid class to search.
		Il2CppClassPointerStore<UndoStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.design.dll", "Highrise.Design", "UndoStack");
		// Runs the native class's static initialization so the class is ready before its fields
		// and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoStack>.NativeClassPtr);
		// Fields are found by their native names; the backing field's name is given exactly as
		// stored in metadata, angle brackets included.
		NativeFieldInfoPtr__undo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, "_undo");
		NativeFieldInfoPtr__redo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, "_redo");
		NativeFieldInfoPtr__groupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, "_groupIndex");
		NativeFieldInfoPtr__CurrentGroupIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, "<CurrentGroupIndex>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly or the wrong method would be invoked.
		NativeMethodInfoPtr_get_UndoCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_get_RedoCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_get_CurrentGroupIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_set_CurrentGroupIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_get_UndoTop_Public_get_UndoCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_get_RedoTop_Public_get_UndoCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_HasAny_Public_Boolean_Func_2_UndoCommand_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663335u);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663336u);
		NativeMethodInfoPtr_ClearRedo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663337u);
		NativeMethodInfoPtr_RemoveTopUndo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663338u);
		NativeMethodInfoPtr_RemoveTopRedo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663339u);
		NativeMethodInfoPtr_Do_Public_Void_UndoCommand_Boolean_Action_1_UndoCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663340u);
		NativeMethodInfoPtr_Undo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663341u);
		NativeMethodInfoPtr_UndoAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663342u);
		NativeMethodInfoPtr_Redo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663343u);
		NativeMethodInfoPtr_BeginGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663344u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663345u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack>.NativeClassPtr, 100663346u);
	}

	/// <summary>
	/// Reads the native _undo reference directly: the field's offset is added to the object's
	/// address and the stored pointer is loaded.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UndoCommand> _undo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undo));
			IntPtr pointer = *(IntPtr*)(void*)value;
			// A zero pointer becomes null; otherwise the pool supplies a managed list wrapper over
			// the same native list, so changes through it affect the native stack.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UndoCommand>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the runtime's write barrier so the garbage
			// collector records it; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _undo, applied to the _redo list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UndoCommand> _redo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redo));
			IntPtr pointer = *(IntPtr*)(void*)value;
			// A zero pointer maps to null here too, so callers must check before using the list.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UndoCommand>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, for the same reason as the _undo setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a plain int at the field offset; no write barrier is used because the field
	/// holds no object reference.
	/// </summary>
	public unsafe int _groupIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupIndex)) = value;
		}
	}

	/// <summary>
	/// Accesses the int storage of CurrentGroupIndex directly, with no native getter or setter
	/// involved, so writes here take effect without any logic those accessors might run.
	/// </summary>
	public unsafe int _CurrentGroupIndex_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGroupIndex_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGroupIndex_k__BackingField)) = value;
		}
	}
}
