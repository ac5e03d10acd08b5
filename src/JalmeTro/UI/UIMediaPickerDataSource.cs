/*
 * Lets managed code drive a native media-picker data source object inside the IL2CPP runtime. The
 * static constructor finds the native class and caches one method handle per native member. Each
 * wrapper method then packs its arguments into a pointer array and calls il2cpp_runtime_invoke. It
 * rethrows any native exception and turns the returned pointer into a pooled wrapper, or into
 * null. Instance calls resolve the handle against the object's own runtime class, so native
 * overrides run. The nested classes expose the native objects behind the asynchronous and
 * enumerating members, reading and writing their fields at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading.Tasks.Sources;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for one native object. It keeps no data of its own besides the native pointer held
/// by its base class, so two wrappers around the same pointer see the same native state.
/// </summary>
public class UIMediaPickerDataSource : global::Il2CppSystem.Object
{
	/// <summary>
	/// Method handles, one per native member, set once by the static constructor and never
	/// reassigned afterwards. The wrappers below pass one of these to the runtime instead of
	/// looking the method up on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SelectFiles_Public_Virtual_New_Task_1_Boolean_AsyncContext_UIMediaPickerConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrepareMediaFile_Public_Virtual_New_Task_AsyncContext_UIMediaPickerAsset_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrepareThumbnailFile_Public_Virtual_New_Task_AsyncContext_UIMediaPickerAsset_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessMediaAsset_Public_Virtual_New_Task_AsyncContext_UIMediaPickerAsset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AssetImageData_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_AsyncContext_String_0;
	/// <summary>
	/// Handle used by the Assets wrapper. Because it is resolved against the receiving object's
	/// class at call time, the class of the native object decides which implementation answers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Assets_Protected_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterForAssetUpdates_Public_Virtual_New_Void_String_Action_1_Il2CppReferenceArray_1_UIMediaPickerAsset_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterFromAssetUpdates_Public_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
	/// <summary>
	/// Handle for a static member. It is invoked with a zero instance pointer and no virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NativeDataSource_Public_Static_UIMediaPickerDataSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidatedAssets_Public_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_UIMediaPickerConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateAssets_Private_IAsyncEnumerable_1_UIMediaPickerAsset_Il2CppReferenceArray_1_UIMediaPickerAsset_UIMediaPickerConfiguration_0;
	/// <summary>
	/// Handle for the static IsValidAsset member, which is invoked without any receiver object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsValidAsset_Private_Static_Task_1_Boolean_UIMediaPickerAsset_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrimAssets_Private_IEnumerable_1_UIMediaPickerAsset_Il2CppReferenceArray_1_UIMediaPickerAsset_UIMediaPickerConfiguration_0;
	/// <summary>
	/// Handle for the native constructor. Only the parameterless managed constructor calls it, and
	/// only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored before any
	/// method lookup, because each GetIl2CppMethodByToken call below reads that stored pointer.
	/// </summary>
	static UIMediaPickerDataSource()
	{
		// Finds the native class by assembly file, namespace and class name. It stores the class
		// in the shared per-type slot that the allocation code and the nested types' lookups also
		// read.
		Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerDataSource");
		// Asks the runtime to run the native type's own static initialisation now, so calls made
		// later through the handles find the native class already initialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr);
		// Each handle is resolved from the token given, against this class pointer. The wrapper
		// that uses a handle relies on the native parameter list matching the argument array it
		// builds.
		NativeMethodInfoPtr_SelectFiles_Public_Virtual_New_Task_1_Boolean_AsyncContext_UIMediaPickerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667460);
		NativeMethodInfoPtr_PrepareMediaFile_Public_Virtual_New_Task_AsyncContext_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667461);
		NativeMethodInfoPtr_PrepareThumbnailFile_Public_Virtual_New_Task_AsyncContext_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667462);
		NativeMethodInfoPtr_ProcessMediaAsset_Public_Virtual_New_Task_AsyncContext_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667463);
		NativeMethodInfoPtr_AssetImageData_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667464);
		NativeMethodInfoPtr_Assets_Protected_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667465);
		NativeMethodInfoPtr_RegisterForAssetUpdates_Public_Virtual_New_Void_String_Action_1_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667466);
		NativeMethodInfoPtr_UnregisterFromAssetUpdates_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667467);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667468);
		NativeMethodInfoPtr_NativeDataSource_Public_Static_UIMediaPickerDataSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667469);
		NativeMethodInfoPtr_ValidatedAssets_Public_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_UIMediaPickerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667470);
		NativeMethodInfoPtr_ValidateAssets_Private_IAsyncEnumerable_1_UIMediaPickerAsset_Il2CppReferenceArray_1_UIMediaPickerAsset_UIMediaPickerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667471);
		NativeMethodInfoPtr_IsValidAsset_Private_Static_Task_1_Boolean_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667472);
		NativeMethodInfoPtr_TrimAssets_Private_IEnumerable_1_UIMediaPickerAsset_Il2CppReferenceArray_1_UIMediaPickerAsset_UIMediaPickerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667473);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, 100667474);
	}

	/// <summary>
	/// Forwards ctx and asset to the native member and returns the native Task without waiting on
	/// it. Awaiting is left to the caller. A zero native result comes back as null, so check the
	/// result before awaiting it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648226, XrefRangeEnd = 648234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task PrepareMediaFile(global::JalmeTro.AsyncContext ctx, UIMediaPickerAsset asset)
	{
		// The NotNull conversion is done first, so a wrapper with no native object is rejected
		// before any argument work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter, in declaration order: slot 0 holds ctx and slot 1
		// holds asset. The array is on the stack and only needs to live until the invoke returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// A null asset is passed as a zero pointer instead of failing here. How the native side
		// treats that is decided there.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		// The handle is first resolved against the object's runtime class, so a native subclass
		// that overrides this member has its own code run. Then the member is invoked with this
		// object and the two slots. Any native exception is delivered through exc instead of
		// unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareMediaFile_Public_Virtual_New_Task_AsyncContext_UIMediaPickerAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		IntPtr intPtr2 = (IntPtr)exc;
		// This check must come before the result is used. A non-zero exc makes it throw a managed
		// exception, so the return line below runs only after a call that raised nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero pointer maps to null. Otherwise the object pool supplies the managed Task wrapper
		// for that native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Uses the same two-slot calling pattern as PrepareMediaFile but is bound to a separate native
	/// member. The two members can be overridden independently, so the result of one says nothing
	/// about the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648234, XrefRangeEnd = 648242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task PrepareThumbnailFile(global::JalmeTro.AsyncContext ctx, UIMediaPickerAsset asset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		// Resolved virtually like the other instance members, so an override in the object's
		// native class is what runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareThumbnailFile_Public_Virtual_New_Task_AsyncContext_UIMediaPickerAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		IntPtr intPtr2 = (IntPtr)exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Null is returned when the native member hands back no Task.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Uses the two-argument pattern again, for a third native member. Nothing in this wrapper
	/// orders it against the two prepare calls, so any required call sequence is enforced, if at
	/// all, by the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648242, XrefRangeEnd = 648250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task ProcessMediaAsset(global::JalmeTro.AsyncContext ctx, UIMediaPickerAsset asset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		// The exception pointer is collected separately from the result, so a failed call can
		// still return some pointer value. That value is ignored, because the check below throws
		// first.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessMediaAsset_Public_Virtual_New_Task_AsyncContext_UIMediaPickerAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		IntPtr intPtr2 = (IntPtr)exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Takes an asset identifier string instead of an asset object. It returns a Task whose result
	/// wraps a native byte array; indexing that Il2CppStructArray reads the bytes from the native
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648250, XrefRangeEnd = 648256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task<Il2CppStructArray<byte>> AssetImageData(global::JalmeTro.AsyncContext ctx, string assetId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// The managed string is converted into a native string for the call. A null assetId
		// becomes a zero pointer.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssetImageData_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_AsyncContext_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		IntPtr intPtr2 = (IntPtr)exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The bytes are available only once the Task completes. A null Task means the native call
		// returned no object at all.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(intPtr);
	}

	/// <summary>
	/// Returns a Task of the full asset array for the given context. The lookup always goes through
	/// the object's runtime class, so the native object's class, not this wrapper's type, picks the
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Task<Il2CppReferenceArray<UIMediaPickerAsset>> Assets(global::JalmeTro.AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot is enough because the native member takes only the context.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Assets_Protected_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		IntPtr intPtr2 = (IntPtr)exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The result wrapper's element type is the asset class, so the awaited array can be
		// indexed straight into asset wrappers.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<UIMediaPickerAsset>>>(intPtr);
	}

	/// <summary>
	/// Passes a registration id and a callback that receives asset arrays to the native object.
	/// Nothing is returned, so success shows only as the absence of an exception. The callback must
	/// be an Il2CppSystem.Action, the runtime's own delegate type, not a System.Action.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RegisterForAssetUpdates(string registrationId, global::Il2CppSystem.Action<Il2CppReferenceArray<UIMediaPickerAsset>> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(registrationId);
		// A null callback is passed as a zero pointer; what that means for the registration is
		// decided natively.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The native member returns nothing, so the result pointer of the invoke is discarded.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterForAssetUpdates_Public_Virtual_New_Void_String_Action_1_Il2CppReferenceArray_1_UIMediaPickerAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		IntPtr intPtr = (IntPtr)exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnregisterFromAssetUpdates(string registrationId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(registrationId);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterFromAssetUpdates_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		IntPtr intPtr = (IntPtr)exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		IntPtr intPtr = (IntPtr)exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 648260, RefRangeEnd = 648265, XrefRangeStart = 648256, XrefRangeEnd = 648260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIMediaPickerDataSource NativeDataSource()
	{
		// A static member has no receiver, so a zero instance pointer and no arguments are passed,
		// and no virtual lookup is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativeDataSource_Public_Static_UIMediaPickerDataSource_0, IntPtr.Zero, null, out var exc);
		IntPtr intPtr2 = (IntPtr)exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The pool returns the wrapper typed as this base class, whatever the native subclass is.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMediaPickerDataSource>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648290, XrefRangeEnd = 648304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Task<bool> IsValidAsset(UIMediaPickerAsset asset)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
		// Invoked directly through the handle with a zero instance pointer and the asset in the
		// single slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidAsset_Private_Static_Task_1_Boolean_UIMediaPickerAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
		IntPtr intPtr2 = (IntPtr)exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMediaPickerDataSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. Without it, the native
		// constructor's setup would never run for this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		IntPtr intPtr = (IntPtr)exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form
	/// used for pointers that come back from native calls.
	/// </summary>
	public UIMediaPickerDataSource(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native value-type object behind IsValidAsset: an integer state, a builder that
	/// produces the Task&lt;bool&gt;, the asset being checked, and an awaiter for a
	/// Task&lt;bool&gt;. Because the native type is a value type, this wrapper refers to a boxed
	/// instance, and its members are invoked on the data inside that box.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMediaPickerDataSource+<IsValidAsset>d__12")]
	public sealed class _IsValidAsset_d__12 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor. Each accessor adds the
		/// field's runtime offset to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_asset;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Member handles, resolved by token against the nested class rather than the outer one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _IsValidAsset_d__12()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be stored in its slot.
			Il2CppClassPointerStore<_IsValidAsset_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, "<IsValidAsset>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IsValidAsset_d__12>.NativeClassPtr);
			// Fields are looked up by their exact native names. Each name has to match the native
			// type for its handle to refer to the intended field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsValidAsset_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsValidAsset_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsValidAsset_d__12>.NativeClassPtr, "asset");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsValidAsset_d__12>.NativeClassPtr, "<>u__1");
			// Method handles for this nested type come from the same token lookup as the outer
			// class's handles, but against the nested class pointer.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IsValidAsset_d__12>.NativeClassPtr, 100667475);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IsValidAsset_d__12>.NativeClassPtr, 100667476);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647916, XrefRangeEnd = 647945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No virtual lookup is made here: the handle is invoked as it is, on the unboxed data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			IntPtr intPtr = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647945, XrefRangeEnd = 647951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			IntPtr intPtr = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without copying or initialising anything.
		/// </summary>
		public _IsValidAsset_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type. No native constructor is
		/// invoked here.
		/// </summary>
		public _IsValidAsset_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_IsValidAsset_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state read and written in place at the object address plus the field offset. For
		/// example, with the object at 0x1000 and an offset of 0x18, the int is read from 0x1018.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct. il2cpp_value_box copies the bytes at the
		/// field address into a new object, so changes made through the returned wrapper do not
		/// reach the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field. The getter reads the stored pointer and maps zero to null; the setter
		/// stores the new pointer through the runtime's write barrier.
		/// </summary>
		public unsafe UIMediaPickerAsset asset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMediaPickerAsset>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the garbage collector is told about the new reference stored in the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the TaskAwaiter&lt;bool&gt; field, taken at the moment of reading. It does
		/// not follow later changes to the field.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Exposes the native object behind TrimAssets. It is a reference type that provides both the
	/// sequence members (GetEnumerator) and the enumerator members (MoveNext, Current, Reset,
	/// Dispose). Its fields hold the input arrays, the configurations, a flag, a returned count, a
	/// working array and a working int.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMediaPickerDataSource+<TrimAssets>d__13")]
	public sealed class _TrimAssets_d__13 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, one per native field, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_assets;

		private static readonly IntPtr NativeFieldInfoPtr___3__assets;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr___3__config;

		private static readonly IntPtr NativeFieldInfoPtr__isInitialVideo_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__returnedCount_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_UIMediaPickerAsset__get_Current_Private_Virtual_Final_New_get_UIMediaPickerAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_UIMediaPickerAsset__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UIMediaPickerAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _TrimAssets_d__13()
		{
			// Found by name inside the outer class, so the outer class pointer must already be
			// stored.
			Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, "<TrimAssets>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr);
			// Each handle identifies one field. The accessors below never cache the offset and ask
			// the runtime for it on every access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "assets");
			NativeFieldInfoPtr___3__assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "<>3__assets");
			NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "config");
			NativeFieldInfoPtr___3__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "<>3__config");
			NativeFieldInfoPtr__isInitialVideo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "<isInitialVideo>5__2");
			NativeFieldInfoPtr__returnedCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "<returnedCount>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, "<>7__wrap4");
			// Member handles bound by token. The interface members below are invoked directly
			// through these handles, without a virtual lookup.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, 100667477);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, 100667478);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, 100667479);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_UIMediaPickerAsset__get_Current_Private_Virtual_Final_New_get_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, 100667480);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, 100667481);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, 100667482);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_UIMediaPickerAsset__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, 100667483);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrimAssets_d__13>.NativeClassPtr, 100667484);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			IntPtr intPtr = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647951, XrefRangeEnd = 647957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			IntPtr intPtr2 = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The item produced by the last MoveNext that returned true, fetched through the native
		/// getter; a zero pointer maps to null.
		/// </summary>
		public unsafe UIMediaPickerAsset System_Collections_Generic_IEnumerator_Highrise_UI_UIMediaPickerAsset__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_UIMediaPickerAsset__get_Current_Private_Virtual_Final_New_get_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				IntPtr intPtr2 = (IntPtr)exc;
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMediaPickerAsset>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647957, XrefRangeEnd = 647962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			IntPtr intPtr = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The same current item typed as a plain object. Callers that need the asset type can use
		/// the generic Current and avoid a cast.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				IntPtr intPtr2 = (IntPtr)exc;
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647962, XrefRangeEnd = 647970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<UIMediaPickerAsset> System_Collections_Generic_IEnumerable_Highrise_UI_UIMediaPickerAsset__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_UIMediaPickerAsset__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			IntPtr intPtr2 = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<UIMediaPickerAsset>>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			IntPtr intPtr2 = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; the only constructor this wrapper offers.
		/// </summary>
		public _TrimAssets_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state kept in the native object and accessed in place, like the state of the
		/// other nested types.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the current asset. The setter goes through the write barrier so the
		/// collector sees the new reference.
		/// </summary>
		public unsafe UIMediaPickerAsset __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMediaPickerAsset>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field holding a thread id, read and written at its offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Input asset array held by reference. Reading it yields a wrapper over the same native
		/// array, so element changes made through it are visible natively.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIMediaPickerAsset> assets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIMediaPickerAsset>>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second slot of the same array type as assets. Each slot is read and written
		/// separately, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIMediaPickerAsset> __3__assets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__assets));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIMediaPickerAsset>>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIMediaPickerConfiguration is copied as raw bytes straight from the field, so its
		/// managed layout has to match the native one byte for byte. The getter returns a copy, and
		/// the setter overwrites the whole struct.
		/// </summary>
		public unsafe UIMediaPickerConfiguration config
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
				return *(UIMediaPickerConfiguration*)(void*)intPtr;
			}
			set
			{
				*(UIMediaPickerConfiguration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)) = value;
			}
		}

		/// <summary>
		/// Second configuration slot with the same byte-copy access. Like the paired assets slots,
		/// it is independent of config.
		/// </summary>
		public unsafe UIMediaPickerConfiguration __3__config
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__config));
				return *(UIMediaPickerConfiguration*)(void*)intPtr;
			}
			set
			{
				*(UIMediaPickerConfiguration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__config)) = value;
			}
		}

		/// <summary>
		/// One-byte boolean flag read and written in place.
		/// </summary>
		public unsafe bool _isInitialVideo_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialVideo_5__2));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialVideo_5__2)) = value;
			}
		}

		/// <summary>
		/// Int counter field accessed in place at its offset.
		/// </summary>
		public unsafe int _returnedCount_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnedCount_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnedCount_5__3)) = value;
			}
		}

		/// <summary>
		/// Working array reference, stored through the write barrier like the other reference
		/// fields.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIMediaPickerAsset> __7__wrap3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIMediaPickerAsset>>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field paired with the working array above, accessed in place.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}
	}

	/// <summary>
	/// Exposes the native object behind ValidateAssets. It is a reference type acting as an
	/// asynchronous sequence of assets and its enumerator, with GetAsyncEnumerator, MoveNextAsync,
	/// Current and DisposeAsync available. Its fields hold the input array and configuration, a
	/// working array and int, the asset under examination, and an awaiter for a Task&lt;bool&gt;.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMediaPickerDataSource+<ValidateAssets>d__11")]
	public sealed class _ValidateAssets_d__11 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor below. The accessors add each
		/// field's runtime offset to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___v__promiseOfValueOrEnd;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___w__disposeMode;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_assets;

		private static readonly IntPtr NativeFieldInfoPtr___3__assets;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr___3__config;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr__asset_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_Highrise_UI_UIMediaPickerAsset__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_UIMediaPickerAsset_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_Highrise_UI_UIMediaPickerAsset__MoveNextAsync_Private_Virtual_Final_New_ValueTask_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_Highrise_UI_UIMediaPickerAsset__get_Current_Private_Virtual_Final_New_get_UIMediaPickerAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetResult_Private_Virtual_Final_New_Boolean_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_ValueTask_0;

		static _ValidateAssets_d__11()
		{
			// Found by name inside the outer class, so the outer class pointer has to be stored
			// first.
			Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, "<ValidateAssets>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___v__promiseOfValueOrEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>v__promiseOfValueOrEnd");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___w__disposeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>w__disposeMode");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "assets");
			NativeFieldInfoPtr___3__assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>3__assets");
			NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "config");
			NativeFieldInfoPtr___3__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>3__config");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr__asset_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<asset>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, "<>u__1");
			// Member handles bound by token. The value-task-source handles are resolved here
			// alongside the enumerator members.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667485);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667486);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667487);
			NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_Highrise_UI_UIMediaPickerAsset__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_UIMediaPickerAsset_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667488);
			NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_Highrise_UI_UIMediaPickerAsset__MoveNextAsync_Private_Virtual_Final_New_ValueTask_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667489);
			NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_Highrise_UI_UIMediaPickerAsset__get_Current_Private_Virtual_Final_New_get_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667490);
			NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetResult_Private_Virtual_Final_New_Boolean_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667491);
			NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667492);
			NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667493);
			NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667494);
			NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667495);
			NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667496);
			NativeMethodInfoPtr_System_IAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateAssets_d__11>.NativeClassPtr, 100667497);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647974, XrefRangeEnd = 648017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			IntPtr intPtr = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			IntPtr intPtr = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648017, XrefRangeEnd = 648029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncEnumerator<UIMediaPickerAsset> System_Collections_Generic_IAsyncEnumerable_Highrise_UI_UIMediaPickerAsset__GetAsyncEnumerator(global::Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppSystem.Object)cancellationToken));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_Highrise_UI_UIMediaPickerAsset__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_UIMediaPickerAsset_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			IntPtr intPtr2 = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncEnumerator<UIMediaPickerAsset>>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648029, XrefRangeEnd = 648048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.ValueTask<bool> System_Collections_Generic_IAsyncEnumerator_Highrise_UI_UIMediaPickerAsset__MoveNextAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_Highrise_UI_UIMediaPickerAsset__MoveNextAsync_Private_Virtual_Final_New_ValueTask_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			IntPtr intPtr2 = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The ValueTask wrapper is built straight from the result pointer with no zero check,
			// unlike the members that return references.
			return new global::Il2CppSystem.Threading.Tasks.ValueTask<bool>(intPtr);
		}

		/// <summary>
		/// Asset produced by the most recent step, fetched through the native getter; a zero
		/// pointer maps to null.
		/// </summary>
		public unsafe UIMediaPickerAsset System_Collections_Generic_IAsyncEnumerator_Highrise_UI_UIMediaPickerAsset__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_Highrise_UI_UIMediaPickerAsset__get_Current_Private_Virtual_Final_New_get_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				IntPtr intPtr2 = (IntPtr)exc;
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMediaPickerAsset>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648066, XrefRangeEnd = 648078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.ValueTask System_IAsyncDisposable_DisposeAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_ValueTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			IntPtr intPtr2 = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return new global::Il2CppSystem.Threading.Tasks.ValueTask(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native construction takes place.
		/// </summary>
		public _ValidateAssets_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state kept natively and accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the iterator builder. As with the other struct fields, changes made
		/// through it stay on the copy.
		/// </summary>
		public unsafe AsyncIteratorMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncIteratorMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Boxed copy of the ManualResetValueTaskSourceCore&lt;bool&gt; field, giving a snapshot
		/// rather than a live view.
		/// </summary>
		public unsafe ManualResetValueTaskSourceCore<bool> __v__promiseOfValueOrEnd
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___v__promiseOfValueOrEnd));
				return new ManualResetValueTaskSourceCore<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Current asset reference; writes go through the write barrier.
		/// </summary>
		public unsafe UIMediaPickerAsset __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMediaPickerAsset>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte flag read and written in place.
		/// </summary>
		public unsafe bool __w__disposeMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___w__disposeMode));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___w__disposeMode)) = value;
			}
		}

		/// <summary>
		/// Int thread id field accessed at its offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Input array slot. Reading it wraps the same native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIMediaPickerAsset> assets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIMediaPickerAsset>>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate slot of the same array type; writing it does not touch assets.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIMediaPickerAsset> __3__assets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__assets));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIMediaPickerAsset>>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Configuration copied by raw bytes, so the managed and native layouts must agree.
		/// </summary>
		public unsafe UIMediaPickerConfiguration config
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
				return *(UIMediaPickerConfiguration*)(void*)intPtr;
			}
			set
			{
				*(UIMediaPickerConfiguration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)) = value;
			}
		}

		/// <summary>
		/// Second configuration slot with the same byte-copy access.
		/// </summary>
		public unsafe UIMediaPickerConfiguration __3__config
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__config));
				return *(UIMediaPickerConfiguration*)(void*)intPtr;
			}
			set
			{
				*(UIMediaPickerConfiguration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__config)) = value;
			}
		}

		/// <summary>
		/// Working array reference stored through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIMediaPickerAsset> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIMediaPickerAsset>>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int paired with the working array, accessed in place.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		/// <summary>
		/// The asset currently being examined. Zero maps to null, and writes are made visible to
		/// the collector through the write barrier.
		/// </summary>
		public unsafe UIMediaPickerAsset _asset_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_5__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMediaPickerAsset>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its type, TaskAwaiter&lt;bool&gt;, matches the Task&lt;bool&gt; that IsValidAsset
		/// returns; reading it gives a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Exposes the native value-type object behind ValidatedAssets. Its fields hold the owning data
	/// source, ctx and config, a list of assets, and a builder for a Task of asset array. It also
	/// has awaiters for three kinds of awaited operation: a Task of asset array (the type Assets
	/// returns), a ValueTask&lt;bool&gt; (the type MoveNextAsync returns) and a plain ValueTask
	/// (the type DisposeAsync returns).
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMediaPickerDataSource+<ValidatedAssets>d__10")]
	public sealed class _ValidatedAssets_d__10 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name below; value-type fields are copied out, reference fields
		/// are wrapped.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr__validatedAssets_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _ValidatedAssets_d__10()
		{
			// Found by name inside the outer class, which needs the outer class pointer already
			// stored.
			Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPickerDataSource>.NativeClassPtr, "<ValidatedAssets>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "config");
			NativeFieldInfoPtr__validatedAssets_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "<validatedAssets>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, "<>u__3");
			// Member handles for the two state-machine methods of this value type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, 100667498);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr, 100667499);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648078, XrefRangeEnd = 648214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			IntPtr intPtr = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648214, XrefRangeEnd = 648220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			IntPtr intPtr = (IntPtr)exc;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed instance.
		/// </summary>
		public _ValidatedAssets_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance; no native constructor runs.
		/// </summary>
		public _ValidatedAssets_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ValidatedAssets_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state accessed in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder that produces the Task of asset array. Changes made through it
		/// do not reach the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<UIMediaPickerAsset>> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Il2CppReferenceArray<UIMediaPickerAsset>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<UIMediaPickerAsset>>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference to the data source this object works for. Reading it gives a wrapper for that
		/// same native object.
		/// </summary>
		public unsafe UIMediaPickerDataSource __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMediaPickerDataSource>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Context reference, stored and read like the other reference fields.
		/// </summary>
		public unsafe global::JalmeTro.AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Configuration copied by raw bytes, in both directions.
		/// </summary>
		public unsafe UIMediaPickerConfiguration config
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
				return *(UIMediaPickerConfiguration*)(void*)intPtr;
			}
			set
			{
				*(UIMediaPickerConfiguration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)) = value;
			}
		}

		/// <summary>
		/// Native list of assets. The getter returns a wrapper over the same native list, so adding
		/// through it changes the native list, unlike the copied struct fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<UIMediaPickerAsset> _validatedAssets_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validatedAssets_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UIMediaPickerAsset>>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validatedAssets_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter whose type matches the Task of asset array that Assets returns; a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppReferenceArray<UIMediaPickerAsset>> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppReferenceArray<UIMediaPickerAsset>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<UIMediaPickerAsset>>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Async enumerator reference; its element type matches the assets produced by
		/// ValidateAssets' enumerator.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IAsyncEnumerator<UIMediaPickerAsset> __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IAsyncEnumerator<UIMediaPickerAsset>>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference typed as a plain object, wrapped or null like the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __7__wrap3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>((IntPtr)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed in place.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}

		/// <summary>
		/// Awaiter whose type matches MoveNextAsync's ValueTask&lt;bool&gt;; a boxed copy.
		/// </summary>
		public unsafe ValueTaskAwaiter<bool> __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new ValueTaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Awaiter whose type matches DisposeAsync's plain ValueTask; a boxed copy, like the other
		/// awaiters.
		/// </summary>
		public unsafe ValueTaskAwaiter __u__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}
}
