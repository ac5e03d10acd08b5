/*
 * Wraps an object that lives in the IL2CPP runtime. Each managed method forwards to a native
 * method: it packs its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke
 * with a cached method pointer, and rethrows any native exception as a managed one. The static
 * constructor has to run before any member is used, because it resolves the class pointer and
 * fills in every field and method pointer that the members read. The _tracked property reads and
 * writes the native object's field memory directly. Returned object pointers become managed
 * wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class GestureManager : Module<GestureManager> {
	/// <summary>
	/// Field info for the native _tracked field. The byte offset is asked of the runtime on every
	/// get and set, so only this handle is kept.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__tracked;

	/// <summary>
	/// Each method pointer here is set once in the static constructor and then only read when
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Track_Internal_Void_GestureRecognizer_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRecognizer_Private_GestureState_GestureRecognizer_GestureUpdatePhase_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRecognizers_Private_Void_Touch_ArraySegment_1_Touch_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseTouches_Private_Void_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_CaptureTouches_Private_Void_VisualElement_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UntrackAll_Private_Void_GestureRecognizer_0;

	private static readonly nint NativeMethodInfoPtr_SetGesturesLevelUsing_Private_Void_GestureRecognizer_GesturePriority_0;

	private static readonly nint NativeMethodInfoPtr_EnableAllGestures_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GestureRecognizer> _tracked {
		get {
			// Field address is the native object's base pointer plus the field offset the runtime
			// reports.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracked));
			// Reads the raw object reference stored in the native field.
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<GestureRecognizer> result;
			// A zero reference means the native field holds null, so no wrapper is created.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GestureRecognizer>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171178, XrefRangeEnd = 171202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		// Checks the wrapper before the argument array is built. The result is discarded, and the
		// pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// One-slot argument array. A reference-type argument goes in as its object pointer, so a
		// null context becomes zero.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The invoke sets ptr to the native exception object, or to zero when none was thrown.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// Turns a nonzero exception pointer into a managed throw before the return value is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero return means the native method returned a null task.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171202, XrefRangeEnd = 171205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The native method takes no parameters, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171205, XrefRangeEnd = 171217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Track(GestureRecognizer recognizer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// A null recognizer is passed to the native method as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(recognizer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Track_Internal_Void_GestureRecognizer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171247, XrefRangeEnd = 171275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRecognizers(Touch primary, Il2CppSystem.ArraySegment<Touch> touches)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Two slots in parameter order. primary goes in as its object pointer. touches is a value
		// type held boxed by its wrapper, so it is unboxed and the slot points at its raw data, as
		// the runtime expects for value-type arguments.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(primary);
		*(intPtr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(touches));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRecognizers_Private_Void_Touch_ArraySegment_1_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171306, RefRangeEnd = 171307, XrefRangeStart = 171275, XrefRangeEnd = 171306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseTouches(UnityEngine.UIElements.VisualElement target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// A null target is passed on as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTouches_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171352, RefRangeEnd = 171353, XrefRangeStart = 171342, XrefRangeEnd = 171352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UntrackAll(GestureRecognizer except = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// When except is left at its default of null, the native method receives a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(except);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UntrackAll_Private_Void_GestureRecognizer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171366, RefRangeEnd = 171367, XrefRangeStart = 171361, XrefRangeEnd = 171366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableAllGestures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// No arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableAllGestures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171367, XrefRangeEnd = 171377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GestureManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GestureManager>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static GestureManager()
	{
		// The class is looked up by assembly file, namespace and class name. This has to come
		// first, because every lookup below uses NativeClassPtr.
		Il2CppClassPointerStore<GestureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GestureManager");
		// Runs the native class initializer before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GestureManager>.NativeClassPtr);
		// The field is resolved by name.
		NativeFieldInfoPtr__tracked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, "_tracked");
		// Methods are resolved by metadata token, one token per pointer, so the tokens have to
		// match this class's metadata.
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669806);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669807);
		NativeMethodInfoPtr_Track_Internal_Void_GestureRecognizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669808);
		NativeMethodInfoPtr_UpdateRecognizer_Private_GestureState_GestureRecognizer_GestureUpdatePhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669809);
		NativeMethodInfoPtr_UpdateRecognizers_Private_Void_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669810);
		NativeMethodInfoPtr_ReleaseTouches_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669811);
		NativeMethodInfoPtr_CaptureTouches_Private_Void_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669812);
		NativeMethodInfoPtr_UntrackAll_Private_Void_GestureRecognizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669813);
		NativeMethodInfoPtr_SetGesturesLevelUsing_Private_Void_GestureRecognizer_GesturePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669814);
		NativeMethodInfoPtr_EnableAllGestures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669815);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureManager>.NativeClassPtr, 100669816);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// parameterless constructor above reaches the native object through this constructor.
	/// </summary>
	public GestureManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
