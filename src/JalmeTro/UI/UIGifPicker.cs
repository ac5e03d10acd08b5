/*
 * Exposes a native GIF picker view to managed code by forwarding every call and field access into
 * the IL2CPP runtime. Static constructors resolve the native class first, then field handles by
 * name and method handles by token, and the accessors and calls below read those handles. A call
 * packs its arguments into a stack-allocated pointer array, invokes the native method on the
 * wrapped object and rethrows any native exception before it touches a result. The nested types
 * mirror native closures, a cached-delegate holder and an async state machine, and expose their
 * captured fields the same way.
 */
using System;
using Il2Cppfbs.networking.socket.notification.placeholder;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
using SpamDetectedEventV2 = Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2;

namespace JalmeTro.UI
{
	/// <summary>
	/// Managed wrapper over the native picker view. Each member forwards into native code through a
	/// pointer looked up once in the static constructor, so no picker logic runs on the managed
	/// side.
	/// </summary>
	public class UIGifPicker : UIView
	{
		/// <summary>
		/// Creates a picker through the native static factory and returns the pooled wrapper for
		/// the object it produces. Passing null sends a zero pointer as the callback argument. The
		/// _onGifSelected property below reads a field of the same Action&lt;Gif&gt; type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 673011, RefRangeEnd = 673012, XrefRangeStart = 673004, XrefRangeEnd = 673011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIGifPicker Instantiate(Il2CppSystem.Action<Gif> onGifSelected = null)
		{
			// One slot is enough because the native method takes a single argument. On a 64-bit
			// process this is an 8-byte buffer on the stack, released when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onGifSelected);
			// Receives a native exception object, or zero when the call completed normally.
			IntPtr intPtr;
			// A static method, so the instance pointer is zero and the callback is the only
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIGifPicker_Action_1_Gif_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// A native exception is reported through this out pointer and rethrown here as a
			// managed exception. Skipping this check would let a failed call return garbage.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pool hands back the existing wrapper for this native object if there is one, so
			// repeated calls on the same object return the same managed instance.
			return Il2CppObjectPool.Get<UIGifPicker>(intPtr2);
		}

		/// <summary>
		/// Overrides the base view's Bind and forwards it to the native method. No managed logic
		/// runs in this body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673012, XrefRangeEnd = 673073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			// The result is discarded. This call only throws early when the wrapper no longer
			// points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for the call below. A nonzero value after the call means the native
			// method threw.
			IntPtr intPtr;
			// The target is resolved against the native object's runtime class, so an override in
			// a native subclass runs instead of this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGifPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows before returning, so a native failure during binding reaches the managed
			// caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the display-begin hook to native code with no arguments. Like Bind, it needs
		/// the wrapper to still point at a native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673073, XrefRangeEnd = 673076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDisplayBegin()
		{
			// Throws here if the wrapped pointer is gone, before any virtual lookup or native call
			// is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception, filled by the invoke below.
			IntPtr intPtr;
			// Dispatched virtually on the native object, like Bind.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGifPicker.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception raised by the hook into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a server spam notification to the native handler. The message is unboxed before
		/// the call, so the native side gets a pointer to the message data rather than to its box.
		/// A null signal throws before anything reaches native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673076, XrefRangeEnd = 673078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSpamDetectedEvent(ServerMessage<SpamDetectedEventV2> signal)
		{
			// Checks the picker itself before the argument is prepared, so a dead wrapper fails
			// before the message is unboxed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single argument slot that will hold a pointer to the unboxed message data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			IntPtr intPtr;
			// Uses the stored handle directly, without the virtual lookup that Bind uses. The
			// picker's own handler runs whatever the runtime class of the object is.
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_OnSpamDetectedEvent_Private_Void_ServerMessage_1_SpamDetectedEventV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any failure raised inside the native handler.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a UI Toolkit focus-in event to the native handler. The event is a reference
		/// object, so its pointer is passed as it is, and a null event arrives natively as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673078, XrefRangeEnd = 673081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSearchInputFocused(FocusInEvent evt)
		{
			// Fails early when the wrapper no longer refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the event object's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			// Direct, non-virtual call with the picker as the instance and the event as the only
			// argument.
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_OnSearchInputFocused_Private_Void_FocusInEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a focus-out event by pointer, in the same way as the focus-in handler. Null
		/// becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673081, XrefRangeEnd = 673082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSearchInputUnfocused(FocusOutEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			// Same direct call shape as the focus-in handler, with its own method handle.
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_OnSearchInputUnfocused_Private_Void_FocusOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a string change event. Only the event object's pointer crosses over, so its old
		/// and new text stay native and no managed strings are made here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673082, XrefRangeEnd = 673091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSearchQueryChanged(ChangeEvent<string> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			// The event pointer is the only argument. The handler reads whatever it needs from the
			// native event.
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a cancel press. With no arguments, null is passed in place of an argument
		/// buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673091, XrefRangeEnd = 673093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCancelSearchPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct call with a null argument list, matching the parameterless native method.
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_OnCancelSearchPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a float change event by pointer to the native scroll handler. The float value
		/// itself is never read on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673093, XrefRangeEnd = 673097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnScrollChanged(ChangeEvent<float> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			// Event pointer in the single slot, called directly like the other private handlers.
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native visibility update with no arguments and no result. Its effects show only
		/// through native state, such as the column and height fields below.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 673117, RefRangeEnd = 673118, XrefRangeStart = 673097, XrefRangeEnd = 673117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVisibleGifs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No argument buffer is needed, so null is passed.
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_UpdateVisibleGifs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native visible rectangle as a managed Rect copy. A Rect holds four floats,
		/// so the copy is 16 bytes read from the unboxed result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 673122, RefRangeEnd = 673124, XrefRangeStart = 673118, XrefRangeEnd = 673122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Rect GetVisibleRect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The returned pointer is a boxed Rect and is read only after the exception check
			// below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_GetVisibleRect_Private_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check has to come before the unbox, because a failed call leaves no Rect to
			// read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A Rect comes back boxed. Unboxing and dereferencing copies it into a managed Rect,
			// so later changes on the native side do not reach the caller.
			return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native search step with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673124, XrefRangeEnd = 673129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PerformSearch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct call on the picker with an empty argument list.
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_PerformSearch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks native code to fetch results. A null pos becomes a zero string pointer, and a
		/// non-null one is copied into a new native string before the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 673142, RefRangeEnd = 673144, XrefRangeStart = 673129, XrefRangeEnd = 673142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FetchGifs(string pos = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the converted string argument. The native copy is made here, once per call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(pos);
			IntPtr intPtr;
			// The fetch itself runs asynchronously on the native side, so this returns before any
			// results arrive.
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_FetchGifs_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Reports only exceptions that the native call throws before it returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a sequence of media items to the native renderer. The sequence goes over as an
		/// object pointer and is enumerated natively. A null sequence reaches native code as zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 673200, RefRangeEnd = 673201, XrefRangeStart = 673144, XrefRangeEnd = 673200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RenderGifs(Il2CppSystem.Collections.Generic.IEnumerable<TenorMedia> gifs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gifs);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_RenderGifs_Private_Void_IEnumerable_1_TenorMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one selected media item. The item is unboxed like the spam message, so a null
		/// media argument throws before the native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673201, XrefRangeEnd = 673213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGifSelected(TenorMedia media)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(media));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_OnGifSelected_Private_Void_TenorMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static helper that derives a Gif from a media item natively. The media is unboxed into
		/// the argument slot, and no picker instance is involved.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673213, XrefRangeEnd = 673215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Gif GetPreferredGifSize(TenorMedia media)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(media));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr_GetPreferredGifSize_Private_Static_Gif_TenorMedia_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is a boxed Gif value. It is wrapped directly rather than
			// through the object pool, so every call yields a fresh wrapper.
			return new Gif(intPtr2);
		}

		/// <summary>
		/// Forwards disposal to native code with no arguments. The managed wrapper object stays in
		/// place after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673215, XrefRangeEnd = 673260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDispose()
		{
			// Throws if this wrapper no longer refers to a native object, before the virtual
			// lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched virtually, so disposal runs the most derived native override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGifPicker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native picker. The chained constructor allocates the native object for the
		/// class and wraps it, and then the body runs the native constructor on it. Between those
		/// two steps the native object exists but is not yet constructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673260, XrefRangeEnd = 673271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIGifPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Non-virtual constructor call on the freshly allocated object, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native constructor failure to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the parameterless native method whose handle is resolved last in the picker's
		/// static constructor. It is called directly, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGifSelected_b__29_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIGifPicker.NativeMethodInfoPtr__OnGifSelected_b__29_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. The pool and returned
		/// pointers use this path.
		/// </summary>
		public UIGifPicker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-field accessors read the pointer stored at the field's offset inside the
		/// native picker and wrap it, and the setter writes a new pointer. The offset is fetched
		/// from the runtime on each access. If the runtime reports 0x40, for example, the getter
		/// reads the pointer at the picker address plus 0x40.
		/// </summary>
		public unsafe UITextField _search
		{
			get
			{
				// The raw pointer at the field offset is turned into a wrapper through the pool. A
				// zero pointer yields null.
				return Il2CppObjectPool.Get<UITextField>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__search))));
			}
			// Setting null stores a zero pointer and clears the native field.
			set
			{
				// Base address of the native picker. It serves both as the owner passed to the
				// barrier and as the start of the offset sum.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the native write barrier so the native
				// collector sees the new reference. A plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__search))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cancel button reference, read and written like _search. Reads go through the pool, so
		/// two reads of an unchanged field return the same managed object.
		/// </summary>
		public unsafe UIButton _cancelSearch
		{
			get
			{
				return Il2CppObjectPool.Get<UIButton>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__cancelSearch))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__cancelSearch))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Scroll view reference with the same pooled read and barriered write. Zero reads as null.
		/// </summary>
		public unsafe UIScrollView _scrollView
		{
			get
			{
				return Il2CppObjectPool.Get<UIScrollView>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__scrollView))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__scrollView))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Column container reference. The getter asks the pool for a VisualElement wrapper, so
		/// only members visible at that type are reachable through it.
		/// </summary>
		public unsafe VisualElement _leftColumn
		{
			get
			{
				return Il2CppObjectPool.Get<VisualElement>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__leftColumn))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__leftColumn))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second column container, handled the same way as the first.
		/// </summary>
		public unsafe VisualElement _rightColumn
		{
			get
			{
				return Il2CppObjectPool.Get<VisualElement>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__rightColumn))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__rightColumn))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static integer read from the class's static storage rather than from an instance. It
		/// needs no picker object and does not check any wrapper.
		/// </summary>
		public unsafe static int MaxGifDimensionsSum
		{
			get
			{
				// Local that the runtime fills with the static field's value.
				int result;
				// The static value is copied into a local on every read. There is no setter, so
				// managed code cannot change the limit.
				IL2CPP.il2cpp_field_static_get_value(UIGifPicker.NativeFieldInfoPtr_MaxGifDimensionsSum, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float, read the same way as the integer limit.
		/// </summary>
		public unsafe static float ExtraVisibleOffsetRatio
		{
			get
			{
				// Local that receives a copy of the static float.
				float result;
				// Copied on every read and read-only from managed code, like the dimension limit.
				IL2CPP.il2cpp_field_static_get_value(UIGifPicker.NativeFieldInfoPtr_ExtraVisibleOffsetRatio, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Delegate field holding an Action&lt;Gif&gt;, the same type Instantiate accepts. Reads
		/// return the pooled wrapper, or null when the native field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<Gif> _onGifSelected
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Gif>>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__onGifSelected))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written with the barrier like every other reference field, so a delegate stored
				// from managed code stays visible to the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__onGifSelected))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native debouncer object. The wrapper type only exposes what that class's
		/// own wrapper defines.
		/// </summary>
		public unsafe CallsDebouncer _searchDebouncer
		{
			get
			{
				return Il2CppObjectPool.Get<CallsDebouncer>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__searchDebouncer))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__searchDebouncer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field that does not go through the object pool. Reads convert the native string
		/// and writes convert into a fresh native string.
		/// </summary>
		public unsafe string _searchQuery
		{
			get
			{
				// Each read converts the native string into a new managed string, so comparing by
				// reference across reads is meaningless.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__searchQuery))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a new native string. Storing null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__searchQuery))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float stored inline in the picker. Both accessors read or write the four bytes at the
		/// field offset directly, and no barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe float _leftHeight
		{
			get
			{
				return *(float*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__leftHeight)));
			}
			// A plain store. Native code sees the new value at once, with no conversion or range
			// check.
			set
			{
				*(float*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__leftHeight))) = value;
			}
		}

		/// <summary>
		/// Second inline float, accessed directly like _leftHeight.
		/// </summary>
		public unsafe float _rightHeight
		{
			get
			{
				return *(float*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__rightHeight)));
			}
			set
			{
				*(float*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__rightHeight))) = value;
			}
		}

		/// <summary>
		/// String field converted on each read and write, like _searchQuery. A zero native string
		/// reads as null.
		/// </summary>
		public unsafe string _nextPos
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__nextPos))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is made first and then stored through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__nextPos))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boolean stored inline. Reads and writes go straight to its byte in the native object,
		/// without a barrier.
		/// </summary>
		public unsafe bool _isFetching
		{
			get
			{
				return *(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__isFetching)));
			}
			set
			{
				*(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.NativeFieldInfoPtr__isFetching))) = value;
			}
		}

		/// <summary>
		/// Runs once, before the first use of any static member or constructor of this class, and
		/// fills every handle the accessors and calls depend on.
		/// </summary>
		static UIGifPicker()
		{
			// Resolves the native class from its assembly file, namespace and type name. Every
			// later lookup in this constructor is made against this pointer.
			Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGifPicker");
			// Class initialization has to run after the class pointer is resolved and before any
			// field or method lookup below. Reordering these lines would hand zero pointers to the
			// lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr);
			// Field handles are looked up by native name, and the names have to match exactly. The
			// accessors turn each handle into an offset when they use it.
			UIGifPicker.NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_search");
			UIGifPicker.NativeFieldInfoPtr__cancelSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_cancelSearch");
			UIGifPicker.NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_scrollView");
			UIGifPicker.NativeFieldInfoPtr__leftColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_leftColumn");
			UIGifPicker.NativeFieldInfoPtr__rightColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_rightColumn");
			// The two static fields are resolved like the instance fields. Only their accessors
			// differ, reading static storage instead of an offset.
			UIGifPicker.NativeFieldInfoPtr_MaxGifDimensionsSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "MaxGifDimensionsSum");
			UIGifPicker.NativeFieldInfoPtr_ExtraVisibleOffsetRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "ExtraVisibleOffsetRatio");
			UIGifPicker.NativeFieldInfoPtr__onGifSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_onGifSelected");
			UIGifPicker.NativeFieldInfoPtr__searchDebouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_searchDebouncer");
			// String fields use ordinary handles too. The string conversion happens in the
			// property accessors.
			UIGifPicker.NativeFieldInfoPtr__searchQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_searchQuery");
			UIGifPicker.NativeFieldInfoPtr__leftHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_leftHeight");
			UIGifPicker.NativeFieldInfoPtr__rightHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_rightHeight");
			UIGifPicker.NativeFieldInfoPtr__nextPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_nextPos");
			UIGifPicker.NativeFieldInfoPtr__isFetching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "_isFetching");
			// Methods are found by metadata token rather than by name. The tokens only match the
			// native build they were read from, and a mismatch resolves the wrong method or none
			// at all.
			UIGifPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIGifPicker_Action_1_Gif_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669639);
			UIGifPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669640);
			UIGifPicker.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669641);
			UIGifPicker.NativeMethodInfoPtr_OnSpamDetectedEvent_Private_Void_ServerMessage_1_SpamDetectedEventV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669642);
			UIGifPicker.NativeMethodInfoPtr_OnSearchInputFocused_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669643);
			UIGifPicker.NativeMethodInfoPtr_OnSearchInputUnfocused_Private_Void_FocusOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669644);
			UIGifPicker.NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669645);
			UIGifPicker.NativeMethodInfoPtr_OnCancelSearchPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669646);
			UIGifPicker.NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669647);
			UIGifPicker.NativeMethodInfoPtr_UpdateVisibleGifs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669648);
			UIGifPicker.NativeMethodInfoPtr_GetVisibleRect_Private_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669649);
			UIGifPicker.NativeMethodInfoPtr_PerformSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669650);
			// Handle used by FetchGifs. The nested closure class resolves its own methods
			// separately in its own static constructor.
			UIGifPicker.NativeMethodInfoPtr_FetchGifs_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669651);
			UIGifPicker.NativeMethodInfoPtr_RenderGifs_Private_Void_IEnumerable_1_TenorMedia_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669652);
			UIGifPicker.NativeMethodInfoPtr_OnGifSelected_Private_Void_TenorMedia_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669653);
			UIGifPicker.NativeMethodInfoPtr_GetPreferredGifSize_Private_Static_Gif_TenorMedia_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669654);
			UIGifPicker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669655);
			// Constructor handle, used by the parameterless constructor after allocation.
			UIGifPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669656);
			UIGifPicker.NativeMethodInfoPtr__OnGifSelected_b__29_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, 100669657);
		}

		/// <summary>
		/// Field handles written once by the static constructor and read-only afterwards. Each
		/// names one native field of the picker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__search;

		private static readonly IntPtr NativeFieldInfoPtr__cancelSearch;

		private static readonly IntPtr NativeFieldInfoPtr__scrollView;

		private static readonly IntPtr NativeFieldInfoPtr__leftColumn;

		private static readonly IntPtr NativeFieldInfoPtr__rightColumn;

		/// <summary>
		/// Handles for the two static fields, used with the static read call rather than with an
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxGifDimensionsSum;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraVisibleOffsetRatio;

		private static readonly IntPtr NativeFieldInfoPtr__onGifSelected;

		private static readonly IntPtr NativeFieldInfoPtr__searchDebouncer;

		private static readonly IntPtr NativeFieldInfoPtr__searchQuery;

		private static readonly IntPtr NativeFieldInfoPtr__leftHeight;

		private static readonly IntPtr NativeFieldInfoPtr__rightHeight;

		private static readonly IntPtr NativeFieldInfoPtr__nextPos;

		private static readonly IntPtr NativeFieldInfoPtr__isFetching;

		/// <summary>
		/// Method handles, each used in exactly one forwarding method above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGifPicker_Action_1_Gif_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpamDetectedEvent_Private_Void_ServerMessage_1_SpamDetectedEventV2_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSearchInputFocused_Private_Void_FocusInEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSearchInputUnfocused_Private_Void_FocusOutEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_ChangeEvent_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCancelSearchPressed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibleGifs_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisibleRect_Private_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_PerformSearch_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchGifs_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RenderGifs_Private_Void_IEnumerable_1_TenorMedia_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGifSelected_Private_Void_TenorMedia_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreferredGifSize_Private_Static_Gif_TenorMedia_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the parameterless method resolved last in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnGifSelected_b__29_0_Private_Void_0;

		/// <summary>
		/// Lets UXML documents create the picker through the view factory, using the default
		/// element traits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIGifPicker, VisualElement.UxmlTraits>
		{
			/// <summary>
			/// Creates a native factory and runs its native constructor, with the same
			/// allocate-then-construct steps as the picker's constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672915, XrefRangeEnd = 672918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGifPicker.UxmlFactory>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Direct constructor call on the new factory object, with no arguments.
				IL2CPP.il2cpp_runtime_invoke(UIGifPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native factory without constructing it.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves only the factory's class and its constructor handle. The wrapper exposes no
			/// fields, so no field handles are needed.
			/// </summary>
			static UxmlFactory()
			{
				// Resolved as a nested type of the picker, so the picker's class pointer must
				// already be set.
				Il2CppClassPointerStore<UIGifPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "UxmlFactory");
				// Initialises the nested class before the method lookup below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGifPicker.UxmlFactory>.NativeClassPtr);
				UIGifPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.UxmlFactory>.NativeClassPtr, 100669658);
			}

			/// <summary>
			/// Handle for the native factory constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps the native nested class that holds a shared instance and a cached converter
		/// delegate. The attribute records the native nested type name, which is not a valid C#
		/// identifier.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIGifPicker+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Shared instance kept in a static field. Reading it wraps whatever pointer the field
			/// holds, and zero gives null.
			/// </summary>
			public unsafe static UIGifPicker.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The static field holds an object reference, so it is read into a pointer and
					// then wrapped.
					IL2CPP.il2cpp_field_static_get_value(UIGifPicker.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					// Pooled wrapping, so repeated reads of an unchanged field return the same
					// managed object.
					return Il2CppObjectPool.Get<UIGifPicker.__c>(intPtr);
				}
				set
				{
					// Static reference fields are set through the runtime rather than by a direct
					// memory write.
					IL2CPP.il2cpp_field_static_set_value(UIGifPicker.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed as a Func from TenorResults to TenorMedia, read and written like
			/// the shared instance. The _FetchGifs_b__27_1 method below has the matching parameter
			/// and result types.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TenorResults, TenorMedia> __9__27_1
			{
				get
				{
					IntPtr intPtr;
					// Copies the stored delegate pointer into the local.
					IL2CPP.il2cpp_field_static_get_value(UIGifPicker.__c.NativeFieldInfoPtr___9__27_1, (void*)(&intPtr));
					return Il2CppObjectPool.Get<Il2CppSystem.Func<TenorResults, TenorMedia>>(intPtr);
				}
				set
				{
					// Stores a zero pointer when value is null.
					IL2CPP.il2cpp_field_static_set_value(UIGifPicker.__c.NativeFieldInfoPtr___9__27_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a new native instance, in the same way as the picker's
			/// constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGifPicker.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIGifPicker.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Maps one result to a media item natively. The argument is a value type that is
			/// unboxed before the call, so a null result throws before native code runs.
			/// </summary>
			[CallerCount(0)]
			public unsafe TenorMedia _FetchGifs_b__27_1(TenorResults result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGifPicker.__c.NativeMethodInfoPtr__FetchGifs_b__27_1_Internal_TenorMedia_TenorResults_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Checked before the result pointer is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As with the preferred size, the boxed TenorMedia result is wrapped fresh on each
				// call.
				return new TenorMedia(intPtr2);
			}

			/// <summary>
			/// Wraps an existing instance, such as the pointer read from the shared-instance field.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			static __c()
			{
				// Nested types are looked up by their native names, which differ from the wrapper
				// class names.
				Il2CppClassPointerStore<UIGifPicker.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "<>c");
				// Initialises the nested class before its static fields are located.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGifPicker.__c>.NativeClassPtr);
				// The native field names contain characters C# cannot use, which is why the
				// properties carry different names.
				UIGifPicker.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c>.NativeClassPtr, "<>9");
				UIGifPicker.__c.NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c>.NativeClassPtr, "<>9__27_1");
				// Constructor handle, followed by the conversion method's handle.
				UIGifPicker.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.__c>.NativeClassPtr, 100669660);
				UIGifPicker.__c.NativeMethodInfoPtr__FetchGifs_b__27_1_Internal_TenorMedia_TenorResults_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.__c>.NativeClassPtr, 100669661);
			}

			/// <summary>
			/// Handle for the shared-instance static field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the cached delegate static field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the result-to-media conversion method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__FetchGifs_b__27_1_Internal_TenorMedia_TenorResults_0;
		}

		/// <summary>
		/// Wraps a native closure class that carries the picker and a pos string, with one method
		/// that returns a Task for an AsyncContext. FetchGifs also takes a pos string.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIGifPicker+<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Back-reference to the owning picker. It is read through the pool and written with
			/// the barrier.
			/// </summary>
			public unsafe UIGifPicker __4__this
			{
				get
				{
					return Il2CppObjectPool.Get<UIGifPicker>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured string, converted on each access. A zero native string reads as null.
			/// </summary>
			public unsafe string pos
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.NativeFieldInfoPtr_pos))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A fresh native copy of the managed string is stored on each write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.NativeFieldInfoPtr_pos))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates the native closure and runs its constructor, as the picker's parameterless
			/// constructor does.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIGifPicker.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the closure's async body natively with the given context and returns its Task.
			/// A null context is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672978, XrefRangeEnd = 672989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _FetchGifs_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGifPicker.__c__DisplayClass27_0.NativeMethodInfoPtr__FetchGifs_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Checked before the task pointer is wrapped, so a failed start never yields a
				// task wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns the native task wrapped through the pool. Awaiting it tracks the native
				// fetch.
				return Il2CppObjectPool.Get<Task>(intPtr2);
			}

			/// <summary>
			/// Pooled and returned pointers use this constructor.
			/// </summary>
			public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the closure class inside the picker class, then its two fields and its two
			/// methods.
			/// </summary>
			static __c__DisplayClass27_0()
			{
				Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "<>c__DisplayClass27_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0>.NativeClassPtr);
				// Uses the native back-reference name with its angle brackets.
				UIGifPicker.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
				UIGifPicker.__c__DisplayClass27_0.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0>.NativeClassPtr, "pos");
				UIGifPicker.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0>.NativeClassPtr, 100669662);
				UIGifPicker.__c__DisplayClass27_0.NativeMethodInfoPtr__FetchGifs_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0>.NativeClassPtr, 100669663);
			}

			/// <summary>
			/// Handle for the picker back-reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the captured pos string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_pos;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the method that returns the Task.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__FetchGifs_b__0_Internal_Task_AsyncContext_0;

			/// <summary>
			/// Wraps the async state machine nested in the closure class. It is a value type
			/// natively, so this wrapper holds a boxed instance and its field accessors act on that
			/// box.
			/// </summary>
			[ObfuscatedName("Highrise.UI.UIGifPicker+<>c__DisplayClass27_0+<<FetchGifs>b__0>d")]
			public sealed class __FetchGifs_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Integer state kept inline and accessed directly. No barrier is used because the
				/// field is not a reference.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						return *(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr___1__state)));
					}
					set
					{
						*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr___1__state))) = value;
					}
				}

				/// <summary>
				/// Each read boxes the builder field into a new native object, so successive reads
				/// return different wrappers.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						// This boxes a copy of the builder field. Changes made through the
						// returned value never reach the state machine, which is why there is no
						// setter.
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr___t__builder)))));
					}
				}

				/// <summary>
				/// Reference to the closure object that holds the captured picker and pos.
				/// </summary>
				public unsafe UIGifPicker.__c__DisplayClass27_0 __4__this
				{
					get
					{
						return Il2CppObjectPool.Get<UIGifPicker.__c__DisplayClass27_0>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr___4__this))));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Context reference, of the same type the closure's method takes.
				/// </summary>
				public unsafe AsyncContext ctx
				{
					get
					{
						return Il2CppObjectPool.Get<AsyncContext>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr_ctx))));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr_ctx))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Awaiter for a task that produces a TenorResponse. Each read boxes it anew, like
				/// the builder.
				/// </summary>
				public unsafe TaskAwaiter<TenorResponse> __u__1
				{
					get
					{
						// The awaiter is likewise a boxed copy and is read-only from here.
						return new TaskAwaiter<TenorResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TenorResponse>>.NativeClassPtr, (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr___u__1)))));
					}
				}

				/// <summary>
				/// Wraps an existing boxed machine.
				/// </summary>
				public __FetchGifs_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a zeroed native value with no constructor call, so every field starts
				/// at its default.
				/// </summary>
				public __FetchGifs_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Advances the native state machine by one step.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672918, XrefRangeEnd = 672974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// The state machine is a value type, so MoveNext must run on the unboxed data.
					// Passing the box itself would give the method the wrong instance pointer.
					IL2CPP.il2cpp_runtime_invoke(UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					// Rethrows only what escapes the native step.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Passes a state machine reference to native code. Null is passed as zero.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672974, XrefRangeEnd = 672978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IntPtr intPtr;
					// SetStateMachine needs the unboxed address for the same reason as MoveNext.
					IL2CPP.il2cpp_runtime_invoke(UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the class two levels deep, then five field handles and two method
				/// handles.
				/// </summary>
				static __FetchGifs_b__0_d()
				{
					// Nested inside the display class, so that class's pointer must already be
					// resolved.
					Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0>.NativeClassPtr, "<<FetchGifs>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d>.NativeClassPtr);
					// State field handle, used by __1__state.
					UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d>.NativeClassPtr, "<>1__state");
					// Builder field handle. Its accessor boxes the value instead of returning a
					// pointer.
					UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d>.NativeClassPtr, "<>t__builder");
					UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d>.NativeClassPtr, "<>4__this");
					UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d>.NativeClassPtr, "ctx");
					// Awaiter field handle, boxed on read like the builder.
					UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d>.NativeClassPtr, "<>u__1");
					// Method handles for the two state machine entry points.
					UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d>.NativeClassPtr, 100669664);
					UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass27_0.__FetchGifs_b__0_d>.NativeClassPtr, 100669665);
				}

				/// <summary>
				/// Handles filled in the static constructor above and read by the matching
				/// accessors.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr_ctx;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				/// <summary>
				/// Handle for the step method, invoked on the unboxed data.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}

		/// <summary>
		/// Closure class that captures a media value and the picker, with one parameterless method.
		/// RenderGifs takes media items of the same type.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIGifPicker+<>c__DisplayClass28_0")]
		public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
		{
			public unsafe TenorMedia gif
			{
				get
				{
					// The gif getter returns a boxed copy of the captured value. There is no
					// setter, so the captured media cannot be replaced through this wrapper.
					return new TenorMedia(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TenorMedia>.NativeClassPtr, (IntPtr)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass28_0.NativeFieldInfoPtr_gif)))));
				}
			}

			/// <summary>
			/// Back-reference to the picker. It is read through the pool and written with the
			/// barrier.
			/// </summary>
			public unsafe UIGifPicker __4__this
			{
				get
				{
					return Il2CppObjectPool.Get<UIGifPicker>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native closure and runs its constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIGifPicker.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invoked directly on this closure object, not through the picker.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672989, XrefRangeEnd = 673001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RenderGifs_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the native closure body with no arguments. Its captured state is whatever
				// was stored in the fields above.
				IL2CPP.il2cpp_runtime_invoke(UIGifPicker.__c__DisplayClass28_0.NativeMethodInfoPtr__RenderGifs_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows a native exception from the closure body.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the closure class and its members. The gif field holds a value inline, so
			/// its accessor boxes a copy instead of reading a pointer.
			/// </summary>
			static __c__DisplayClass28_0()
			{
				Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "<>c__DisplayClass28_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_0>.NativeClassPtr);
				UIGifPicker.__c__DisplayClass28_0.NativeFieldInfoPtr_gif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_0>.NativeClassPtr, "gif");
				UIGifPicker.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
				UIGifPicker.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_0>.NativeClassPtr, 100669666);
				UIGifPicker.__c__DisplayClass28_0.NativeMethodInfoPtr__RenderGifs_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_0>.NativeClassPtr, 100669667);
			}

			/// <summary>
			/// Handle for the inline media value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gif;

			/// <summary>
			/// Handle for the picker back-reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the closure body.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RenderGifs_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Second closure class, holding a cell reference and a link to the first closure.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIGifPicker+<>c__DisplayClass28_1")]
		public sealed class __c__DisplayClass28_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference to a picker cell, written with the barrier.
			/// </summary>
			public unsafe UIGifPickerCell cell
			{
				get
				{
					// Reads a pooled wrapper for the stored cell. A zero pointer yields null.
					return Il2CppObjectPool.Get<UIGifPickerCell>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass28_1.NativeFieldInfoPtr_cell))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass28_1.NativeFieldInfoPtr_cell))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the first closure object, which holds the captured media and the picker.
			/// </summary>
			public unsafe UIGifPicker.__c__DisplayClass28_0 field_Public___c__DisplayClass28_0_0
			{
				get
				{
					return Il2CppObjectPool.Get<UIGifPicker.__c__DisplayClass28_0>(*(IntPtr*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIGifPicker.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native closure and runs its constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass28_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIGifPicker.__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the second closure body natively, with no arguments and no result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673001, XrefRangeEnd = 673004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RenderGifs_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIGifPicker.__c__DisplayClass28_1.NativeMethodInfoPtr__RenderGifs_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a native exception into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing closure object.
			/// </summary>
			public __c__DisplayClass28_1(IntPtr pointer) : base(pointer)
			{
			}

			static __c__DisplayClass28_1()
			{
				Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGifPicker>.NativeClassPtr, "<>c__DisplayClass28_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_1>.NativeClassPtr);
				// Cell field resolved by its plain native name.
				UIGifPicker.__c__DisplayClass28_1.NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_1>.NativeClassPtr, "cell");
				// The native field name differs from this property's name, so renaming the
				// property is harmless but the string must stay as it is.
				UIGifPicker.__c__DisplayClass28_1.NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_1>.NativeClassPtr, "CS$<>8__locals1");
				UIGifPicker.__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_1>.NativeClassPtr, 100669668);
				// Handle for the second closure body.
				UIGifPicker.__c__DisplayClass28_1.NativeMethodInfoPtr__RenderGifs_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPicker.__c__DisplayClass28_1>.NativeClassPtr, 100669669);
			}

			/// <summary>
			/// Handle for the cell reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_cell;

			/// <summary>
			/// Handle for the link to the first closure.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used only by _RenderGifs_b__1.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RenderGifs_b__1_Internal_Void_0;
		}
	}
}
