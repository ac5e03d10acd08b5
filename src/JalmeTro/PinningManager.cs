/*
 * Wraps a native IL2CPP object in a managed proxy. Each member turns the wrapper into its native
 * pointer. It then either reads or writes a field at an offset looked up at runtime, or calls a
 * native method through il2cpp_runtime_invoke. The static constructor must run before any member:
 * it resolves the native class, initializes it and caches every field and method handle the
 * members use. Native exceptions come back through an out pointer and are rethrown in managed
 * code. Returned object pointers become pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro;

/// <summary>
/// Proxy type that passes itself as the type argument of its Module base, so the base is closed
/// over this exact wrapper type.
/// </summary>
public unsafe class PinningManager : JalmeTro.Module<JalmeTro.PinningManager>
{
	/// <summary>
	/// Dictionary from pin type to string array, stored in a native instance field rather than in
	/// managed memory, so every get or set goes through the field offset.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.networking.socket.user.ObjectPinType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray> _pinnedObjects
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset. The
			// offset comes from the handle cached in the static constructor, so that handle must
			// already be set.
			System.IntPtr fieldPtr = *(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedObjects));
			// A zero slot means the native field holds no dictionary, and the getter returns null
			// instead of wrapping a null pointer.
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.networking.socket.user.ObjectPinType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>>(fieldPtr);
		}
		set
		{
			System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a raw
			// pointer store would bypass it. Il2CppObjectBaseToPtr, unlike the NotNull variant,
			// accepts null, so assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((nint)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same storage pattern as the dictionary above, but each pin type maps to an AsyncContext.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.networking.socket.user.ObjectPinType, JalmeTro.AsyncContext> _pinContexts
	{
		get
		{
			System.IntPtr fieldPtr = *(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinContexts));
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.networking.socket.user.ObjectPinType, JalmeTro.AsyncContext>>(fieldPtr);
		}
		set
		{
			System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((nint)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinContexts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Wraps an existing native object; no native constructor runs on this path.
	/// </summary>
	public PinningManager(System.IntPtr pointer) : base(pointer) {}
	
	// System.Threading.Tasks.Task Highrise.IModule::LoadAsync(Highrise.AsyncContext context)
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 156639,
		XrefRangeEnd = 156665,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
	)]
	public virtual Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(JalmeTro.AsyncContext context)
	{
		// Its result is discarded: the call serves as a null check and throws before any native
		// work if the wrapper has no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array holds the context's native pointer; a null context is passed as zero.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		// Dispatches through the cached method handle with this object as the receiver, and exc
		// receives any native exception pointer instead of it propagating.
		System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native Task, or yields null when the native method returned none.
		return (ptr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
	}
	
	// System.Void Highrise.IModule::Unload()
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 156665,
		XrefRangeEnd = 156683,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
	)]
	public virtual void Highrise_IModule_Unload()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// The native method takes no parameters, so a null argument array is passed.
		System.IntPtr* ptr = null;
		System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The invoke result is ignored because the native method returns nothing; only the
		// exception check matters.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// System.Void Highrise.PinningManager::OnSessionEnd(Highrise.Signals.SessionEnd signal)
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 156747,
		XrefRangeEnd = 156773,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
	)]
	public void OnSessionEnd(JalmeTro.Signals.SessionEnd signal)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// System.Void Highrise.PinningManager::.ctor()
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 156773,
		XrefRangeEnd = 156790,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
	)]
	public unsafe PinningManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated an uninitialized native
		// object of this class. This invoke then runs the native parameterless constructor on it,
		// so allocation always precedes initialization.
		System.IntPtr exc;
		System.IntPtr* ptr = null;
		System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// Handles are assigned only in the static constructor; until it runs they are zero and every
	/// member that uses them would fail.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__pinnedObjects;
	private static readonly System.IntPtr NativeFieldInfoPtr__pinContexts;
	private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PinObjectAsync_Public_Virtual_Final_New_Task_AsyncContext_String_ObjectPinType_Boolean_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PinObjectInternalAsync_Private_Task_AsyncContext_String_ObjectPinType_Boolean_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPinnedObjectsAsync_Public_Virtual_Final_New_Task_1_Il2CppStringArray_AsyncContext_ObjectPinType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FetchPinnedObjectsAsync_Private_Task_1_Il2CppStringArray_ObjectPinType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Order matters: the class pointer must be stored first, because class initialization and
	/// every field and method lookup below take it as input.
	/// </summary>
	static PinningManager()
	{
		// Finds the native class by assembly file, namespace and class name; the lookup depends on
		// those strings exactly as given.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PinningManager");
		// Runs the native class's static initialization before any handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr);
		// Fields are resolved by name, so the names passed here must match the native fields
		// exactly.
		NativeFieldInfoPtr__pinnedObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, "_pinnedObjects");
		NativeFieldInfoPtr__pinContexts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, "_pinContexts");
		// Methods are resolved by metadata token rather than by name, which keeps overloads apart;
		// each token is bound to the handle named beside it.
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, 100668299);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, 100668300);
		NativeMethodInfoPtr_PinObjectAsync_Public_Virtual_Final_New_Task_AsyncContext_String_ObjectPinType_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, 100668301);
		NativeMethodInfoPtr_PinObjectInternalAsync_Private_Task_AsyncContext_String_ObjectPinType_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, 100668302);
		NativeMethodInfoPtr_GetPinnedObjectsAsync_Public_Virtual_Final_New_Task_1_Il2CppStringArray_AsyncContext_ObjectPinType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, 100668303);
		NativeMethodInfoPtr_FetchPinnedObjectsAsync_Private_Task_1_Il2CppStringArray_ObjectPinType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, 100668304);
		NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, 100668305);
		NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, 100668306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, 100668307);
	}
	
    /// <summary>
    /// Proxy for a type nested inside the native class, following the same allocate, invoke and
    /// cache pattern.
    /// </summary>
    public unsafe class ItemPinStatusUpdated : Il2CppSystem.Object
    {
        public ItemPinStatusUpdated(System.IntPtr pointer) : base(pointer) {}
        
        
        /// <summary>
        /// Allocates a native instance of the nested class and runs its native parameterless
        /// constructor, rethrowing any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 14,
			RefRangeEnd = 2711,
			XrefRangeStart = 14,
			XrefRangeEnd = 2711,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
		)]
		public unsafe ItemPinStatusUpdated() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager.ItemPinStatusUpdated>.NativeClassPtr)) { System.IntPtr exc; System.IntPtr* ptr = null; System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
        /// <summary>
        /// This handle hides the outer class's field of the same name, so code in the nested type
        /// calls the nested constructor, not the outer one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ItemPinStatusUpdated()
		{
			// The nested class is looked up through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager.ItemPinStatusUpdated>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager>.NativeClassPtr, "ItemPinStatusUpdated");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager.ItemPinStatusUpdated>.NativeClassPtr);
			// Resolved by token against the nested class pointer just stored, after the class has
			// been initialized.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.PinningManager.ItemPinStatusUpdated>.NativeClassPtr, 100668308);
		}
	}
}
