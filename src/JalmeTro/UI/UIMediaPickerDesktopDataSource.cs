/*
 * Exposes a native IL2CPP class and the value-type state machine of its SelectFiles async method
 * to managed code, forwarding each member through the IL2CPP runtime instead of running logic
 * here. The static constructors resolve class, field and method handles once. After that, every
 * accessor and method combines those handles with an instance's native pointer, either to read
 * memory at a field offset or to call il2cpp_runtime_invoke. Reference values cross as raw
 * pointers, with zero mapped to null and other pointers wrapped through Il2CppObjectPool, while
 * strings are converted in each direction. Native exceptions come back through an out parameter
 * and are rethrown as managed exceptions after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over the native desktop media picker data source; its instance state (_assets,
/// _registrations) lives in native memory, and each property reads or writes it in place instead of
/// caching a managed copy.
/// </summary>
public class UIMediaPickerDesktopDataSource : UIMediaPickerMediaProcessorDataSource
{
	/// <summary>
	/// Wrapper for the boxed state-machine struct behind SelectFiles; its properties expose the
	/// struct's fields in native memory, and MoveNext resumes the suspended method inside the
	/// runtime.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMediaPickerDesktopDataSource+<SelectFiles>d__7")]
	public sealed class _SelectFiles_d__7 : ValueType
	{
		/// <summary>
		/// Field handles here are filled once by the static constructor and never change;
		/// il2cpp_field_get_offset turns each into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr__assets_5__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		private static readonly nint NativeFieldInfoPtr__path_5__5;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain int read and written directly at its offset from base.Pointer with no marshalling,
		/// so a write lands at once in the native struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter passes the builder's bytes at the field offset to il2cpp_value_box, which
		/// makes a new boxed object, so callers get a separate box; there is no setter, and changes
		/// to the result do not flow back into this struct.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Reference-field pattern shared with ctx, _assets_5__2 and __7__wrap2: read the pointer
		/// at the offset and return null for zero, otherwise a pooled wrapper.
		/// </summary>
		public unsafe UIMediaPickerDesktopDataSource __4__this
		{
			get
			{
				// Throws before any memory is read if this wrapper holds no native object.
				nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeObject = *(nint*)((nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer never reaches Il2CppObjectPool.Get; it becomes null here.
				return (nativeObject != 0) ? Il2CppObjectPool.Get<UIMediaPickerDesktopDataSource>(nativeObject) : null;
			}
			set
			{
				nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference, which a plain pointer write would skip; a null value
				// becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeObject = *(nint*)((nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (nativeObject != 0) ? Il2CppObjectPool.Get<AsyncContext>(nativeObject) : null;
			}
			set
			{
				nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<UIMediaPickerAsset> _assets_5__2
		{
			get
			{
				nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeObject = *(nint*)((nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assets_5__2));
				return (nativeObject != 0) ? Il2CppObjectPool.Get<List<UIMediaPickerAsset>>(nativeObject) : null;
			}
			set
			{
				nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assets_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray __7__wrap2
		{
			get
			{
				nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeObject = *(nint*)((nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return (nativeObject != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(nativeObject) : null;
			}
			set
			{
				nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int accessed at its offset in the same way as __1__state.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
			}
			set
			{
				*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}

		/// <summary>
		/// The getter builds a new managed string from the native one on each read, so repeated
		/// reads allocate. The setter converts the managed value to a new native string and stores
		/// it through the write barrier.
		/// </summary>
		public unsafe string _path_5__5
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path_5__5)));
			}
			set
			{
				nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path_5__5), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boxed like __t__builder, so the awaiter for the pending MediaMetadata task is returned
		/// as a separate object and has no setter.
		/// </summary>
		public unsafe TaskAwaiter<JalmeTro.Media.MediaMetadata> __u__1
		{
			get
			{
				return new TaskAwaiter<JalmeTro.Media.MediaMetadata>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<JalmeTro.Media.MediaMetadata>>.NativeClassPtr, (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Resumes the state machine. il2cpp_object_unbox yields the address of the struct's data
		/// inside its box, which a value-type method takes as its this pointer, and the call goes
		/// straight to the stored handle with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648329, XrefRangeEnd = 648405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only checks that a native object exists before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Rethrows any native exception as a managed one, so a failure inside the resumed step
			// surfaces to whoever called MoveNext.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine as the single argument, using the same unboxed this
		/// pointer as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648405, XrefRangeEnd = 648411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack buffer for the argument pointer; il2cpp_runtime_invoke reads
			// arguments as an array of pointers in parameter order.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type by its runtime name through the enclosing class's pointer, runs
		/// the native class initializer, then resolves each field by name and both methods by
		/// token. Every property and method of this struct depends on these handles being set
		/// first.
		/// </summary>
		static _SelectFiles_d__7()
		{
			Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, "<SelectFiles>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr__assets_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, "<assets>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr__path_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, "<path>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, 100667513);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr, 100667514);
		}

		/// <summary>
		/// Binds to an existing boxed instance at the given address without allocating.
		/// </summary>
		public _SelectFiles_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct; no native constructor is invoked on
		/// it.
		/// </summary>
		public _SelectFiles_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SelectFiles_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the outer class, set once in the static constructor below and shared by all
	/// instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__assets;

	private static readonly nint NativeFieldInfoPtr__registrations;

	private static readonly nint NativeFieldInfoPtr__supportedImageExtensions;

	private static readonly nint NativeFieldInfoPtr__supportedVideoExtensions;

	private static readonly nint NativeFieldInfoPtr__supportedExtensions;

	private static readonly nint NativeMethodInfoPtr_get_SupportedExtensions_Protected_Static_get_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_SelectFiles_Public_Virtual_Task_1_Boolean_AsyncContext_UIMediaPickerConfiguration_0;

	private static readonly nint NativeMethodInfoPtr_GetPathsFromFileDialog_Protected_Virtual_New_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Assets_Protected_Virtual_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr_RegisterForAssetUpdates_Public_Virtual_Void_String_Action_1_Il2CppReferenceArray_1_UIMediaPickerAsset_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterFromAssetUpdates_Public_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native asset array held by each instance, with the same null mapping and write-barrier store
	/// as the state machine's reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIMediaPickerAsset> _assets
	{
		get
		{
			nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeObject = *(nint*)((nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assets));
			return (nativeObject != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UIMediaPickerAsset>>(nativeObject) : null;
		}
		set
		{
			nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by string whose values are callbacks taking an asset array. The
	/// result is a pooled wrapper, so changes made through it act on the native dictionary itself.
	/// </summary>
	public unsafe Dictionary<string, Il2CppSystem.Action<Il2CppReferenceArray<UIMediaPickerAsset>>> _registrations
	{
		get
		{
			nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeObject = *(nint*)((nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registrations));
			return (nativeObject != 0) ? Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Action<Il2CppReferenceArray<UIMediaPickerAsset>>>>(nativeObject) : null;
		}
		set
		{
			nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registrations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static storage has no instance pointer to offset from, so the value is copied into a local
	/// by il2cpp_field_static_get_value. Zero still maps to null, and the setter writes the raw
	/// pointer.
	/// </summary>
	public unsafe static Il2CppStringArray _supportedImageExtensions
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__supportedImageExtensions, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__supportedImageExtensions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static getter is invoked with a zero instance pointer and no arguments; the returned
	/// array pointer is wrapped, or mapped to null, as in a field read.
	/// </summary>
	public unsafe static Il2CppStringArray SupportedExtensions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648411, XrefRangeEnd = 648415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportedExtensions_Protected_Static_get_Il2CppStringArray_0, (nint)0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(result) : null;
		}
	}

	/// <summary>
	/// Same static-field read and write as _supportedImageExtensions.
	/// </summary>
	public unsafe static Il2CppStringArray _supportedVideoExtensions
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__supportedVideoExtensions, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__supportedVideoExtensions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as _supportedImageExtensions.
	/// </summary>
	public unsafe static Il2CppStringArray _supportedExtensions
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__supportedExtensions, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__supportedExtensions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
	/// class, so a native subclass override runs instead of the base body. Returns null when the
	/// native call returns no array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648430, XrefRangeEnd = 648444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStringArray GetPathsFromFileDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPathsFromFileDialog_Protected_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(result) : null;
	}

	/// <summary>
	/// Passes ctx as the single argument pointer and wraps the returned native Task, so awaiting it
	/// waits on the native task. A zero result yields null rather than a task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648444, XrefRangeEnd = 648450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task<Il2CppReferenceArray<UIMediaPickerAsset>> Assets(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Assets_Protected_Virtual_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != 0) ? Il2CppObjectPool.Get<Task<Il2CppReferenceArray<UIMediaPickerAsset>>>(result) : null;
	}

	/// <summary>
	/// Marshals two arguments into a two-slot pointer buffer in parameter order: first the id as a
	/// newly created native string, then the callback's native pointer. Dispatch is virtual, as in
	/// GetPathsFromFileDialog.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648450, XrefRangeEnd = 648454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RegisterForAssetUpdates(string registrationId, Il2CppSystem.Action<Il2CppReferenceArray<UIMediaPickerAsset>> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(registrationId);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterForAssetUpdates_Public_Virtual_Void_String_Action_1_Il2CppReferenceArray_1_UIMediaPickerAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the id to a native string and invokes the virtual override on this object; any
	/// native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648454, XrefRangeEnd = 648509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnregisterFromAssetUpdates(string registrationId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(registrationId);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterFromAssetUpdates_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and chains to the pointer constructor to bind this wrapper to
	/// it, then runs the native parameterless constructor. The allocation must come first, because
	/// the constructor needs an object to run on.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 648521, RefRangeEnd = 648523, XrefRangeStart = 648509, XrefRangeEnd = 648521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMediaPickerDesktopDataSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr))
	{
		// Calls the constructor non-virtually through its stored handle on the object just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object; nothing is allocated or initialized.
	/// </summary>
	public UIMediaPickerDesktopDataSource(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, then looks up field
	/// handles by name and method handles by token. The C# runtime runs this before any other
	/// static member is used, and every accessor and method here depends on these values.
	/// </summary>
	static UIMediaPickerDesktopDataSource()
	{
		Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerDesktopDataSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr);
		NativeFieldInfoPtr__assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, "_assets");
		NativeFieldInfoPtr__registrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, "_registrations");
		NativeFieldInfoPtr__supportedImageExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, "_supportedImageExtensions");
		NativeFieldInfoPtr__supportedVideoExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, "_supportedVideoExtensions");
		NativeFieldInfoPtr__supportedExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, "_supportedExtensions");
		NativeMethodInfoPtr_get_SupportedExtensions_Protected_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, 100667505);
		NativeMethodInfoPtr_SelectFiles_Public_Virtual_Task_1_Boolean_AsyncContext_UIMediaPickerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, 100667506);
		NativeMethodInfoPtr_GetPathsFromFileDialog_Protected_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, 100667507);
		NativeMethodInfoPtr_Assets_Protected_Virtual_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, 100667508);
		NativeMethodInfoPtr_RegisterForAssetUpdates_Public_Virtual_Void_String_Action_1_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, 100667509);
		NativeMethodInfoPtr_UnregisterFromAssetUpdates_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, 100667510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerDesktopDataSource>.NativeClassPtr, 100667511);
	}
}
