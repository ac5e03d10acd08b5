/*
 * Exposes a native class of room live-session dialogs to managed code through Il2CppInterop; every
 * member forwards to a native method or field and keeps no managed state of its own. Each type's
 * static constructor resolves its native class pointer, runs the native class initializer, and
 * then caches method and field handles, so every wrapper below depends on that setup having run.
 * Calls pack their arguments as native object pointers, invoke the cached handle, rethrow any
 * native exception, and wrap a returned object pointer through the object pool. The nested types
 * mirror native helper objects: a holder of shared callbacks and delegates, a closure holding a
 * completion source and a context, and four async state machines whose fields are read straight
 * from native memory at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Abstract, with only static entry points and a pointer constructor, so managed code never creates
/// it directly; the nested types expose the native helper objects that the static methods' native
/// bodies use.
/// </summary>
public abstract class UIRoomLiveDialogs : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the wrapped native methods, one per static method below. They stay zero until
	/// the static constructor fills them, and every call reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowActiveLiveChannelMenu_Public_Static_Void_VisualElement_0;

	/// <summary>
	/// Handle for the go-live dialog entry point, whose native method returns a Task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowGoLiveDialogAsync_Public_Static_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSoundSettings_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowExtendLiveSessionConfirmationDialog_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtendLiveSessionAsync_Private_Static_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEndLiveSessionConfirmationDialog_Private_Static_Void_0;

	/// <summary>
	/// Handle for a native method that takes a context and a channel manager in that order; the
	/// matching wrapper packs its arguments in the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GoLiveConfirmedAsync_Private_Static_Task_AsyncContext_IRoomChannelManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndLiveSessionAsync_Private_Static_Task_0;

	/// <summary>
	/// Runs before the first use of any member. The order matters because the class initializer and
	/// every token lookup take the class pointer stored on the first line.
	/// </summary>
	static UIRoomLiveDialogs()
	{
		// Resolves the native class by assembly, namespace and class name. Every later lookup in
		// this type and in the nested types depends on this pointer.
		Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomLiveDialogs");
		// Runs the native static initializer before any method is looked up or invoked, so native
		// static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr);
		// Method handles are found by metadata token rather than by name. Each token identifies
		// one method of this native class, and the wrapper relies on it naming the method that its
		// field name describes.
		NativeMethodInfoPtr_ShowActiveLiveChannelMenu_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, 100680662);
		NativeMethodInfoPtr_ShowGoLiveDialogAsync_Public_Static_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, 100680663);
		NativeMethodInfoPtr_OpenSoundSettings_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, 100680664);
		NativeMethodInfoPtr_ShowExtendLiveSessionConfirmationDialog_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, 100680665);
		NativeMethodInfoPtr_ExtendLiveSessionAsync_Private_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, 100680666);
		NativeMethodInfoPtr_ShowEndLiveSessionConfirmationDialog_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, 100680667);
		NativeMethodInfoPtr_GoLiveConfirmedAsync_Private_Static_Task_AsyncContext_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, 100680668);
		NativeMethodInfoPtr_EndLiveSessionAsync_Private_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, 100680669);
	}

	/// <summary>
	/// Forwards origin as the only argument of the native static menu method. Nothing is returned,
	/// so the only visible outcome here is a managed exception when the native call throws.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 296400, RefRangeEnd = 296402, XrefRangeStart = 296286, XrefRangeEnd = 296400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowActiveLiveChannelMenu(VisualElement origin)
	{
		// Set by the invoke to the native exception pointer, if there is one.
		IntPtr exc;
		// The native invoke takes an array of argument pointers. One stack slot holds the single
		// reference argument and needs no freeing.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(origin);
		// IntPtr.Zero as the instance marks a static call. The returned object pointer is
		// discarded because the native method returns nothing.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowActiveLiveChannelMenu_Public_Static_Void_VisualElement_0, IntPtr.Zero, intPtr, out exc);
		// Checked right after the invoke, so a native failure surfaces here as a managed exception
		// and the call does not appear to succeed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native go-live flow for ctx and returns its Task without awaiting it; the caller
	/// chooses when to await.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 296412, RefRangeEnd = 296414, XrefRangeStart = 296402, XrefRangeEnd = 296412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task ShowGoLiveDialogAsync(AsyncContext ctx)
	{
		IntPtr exc;
		// One argument slot, filled with the native pointer of ctx.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// The result is the native Task object pointer, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGoLiveDialogAsync_Public_Static_Task_AsyncContext_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null rather than a wrapper, so callers should check for null
		// before awaiting; otherwise the object pool supplies a managed Task for the native
		// object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Wraps a native method that takes no arguments and returns nothing; its effect exists only on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296414, XrefRangeEnd = 296420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OpenSoundSettings()
	{
		IntPtr exc;
		// A null argument array is passed because the native method has no parameters.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSoundSettings_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same argument-less static forwarding as OpenSoundSettings. The nested __c type
	/// exposes callbacks and delegate slots whose native names refer to this dialog.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296420, XrefRangeEnd = 296469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowExtendLiveSessionConfirmationDialog()
	{
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowExtendLiveSessionConfirmationDialog_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Task for the extend operation, or null when the native call returns no
	/// object. The call itself does not wait for that Task to finish.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task ExtendLiveSessionAsync()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtendLiveSessionAsync_Private_Static_Task_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The same zero-to-null rule as ShowGoLiveDialogAsync applies to the returned Task.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Argument-less static forwarding; the nested __c type holds callbacks and delegate slots
	/// whose native names refer to this dialog.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296469, XrefRangeEnd = 296518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowEndLiveSessionConfirmationDialog()
	{
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowEndLiveSessionConfirmationDialog_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Task for the confirmed go-live step, or null. Arguments must keep
	/// declaration order: ptr[0] is the context and ptr[1] the channel manager. Swapping them would
	/// hand the native method objects of the wrong types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296518, XrefRangeEnd = 296529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task GoLiveConfirmedAsync(AsyncContext ctx, IRoomChannelManager channelManager)
	{
		IntPtr exc;
		// Two pointer slots, one for each argument.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(channelManager);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoLiveConfirmedAsync_Private_Static_Task_AsyncContext_IRoomChannelManager_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Returns the native Task for ending the session, or null when the native call returns no
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task EndLiveSessionAsync()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLiveSessionAsync_Private_Static_Task_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; it allocates nothing.
	/// </summary>
	public UIRoomLiveDialogs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native nested class that has one static instance field, four static delegate fields
	/// and four instance methods. The delegate fields are typed Action and Func&lt;AsyncContext,
	/// Task&gt;, the same signatures as those methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIRoomLiveDialogs+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared instance exposed by __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the four static delegate fields, resolved by their native names in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Handles of the native constructor and the four instance methods, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowExtendLiveSessionConfirmationDialog_b__3_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowExtendLiveSessionConfirmationDialog_b__3_1_Internal_Task_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowEndLiveSessionConfirmationDialog_b__5_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowEndLiveSessionConfirmationDialog_b__5_1_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Shared instance stored in a native static field. The getter copies the field's pointer
		/// into a local and wraps it, and a zero pointer reads as null. The setter replaces the
		/// instance that every native reader of the field sees.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's pointer-sized value into value through the
				// address passed here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed Func&lt;AsyncContext, Task&gt;, the same shape as
		/// _ShowExtendLiveSessionConfirmationDialog_b__3_1. It reads as null while the native slot
		/// holds zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AsyncContext, Task> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Task>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed Action, the same shape as
		/// _ShowExtendLiveSessionConfirmationDialog_b__3_0; a zero slot reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;AsyncContext, Task&gt; slot, the same shape as
		/// _ShowEndLiveSessionConfirmationDialog_b__5_1; a zero slot reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AsyncContext, Task> __9__5_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Task>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot, the same shape as _ShowEndLiveSessionConfirmationDialog_b__5_0; a
		/// zero slot reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this type as a nested class of UIRoomLiveDialogs, so it relies on the outer
		/// class pointer being set. Fields are then found by native name and methods by token.
		/// </summary>
		static __c()
		{
			// The nested lookup takes the outer class pointer and the nested type's native name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, "<>c");
			// Initializes the native class before its static fields are resolved or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680671);
			NativeMethodInfoPtr__ShowExtendLiveSessionConfirmationDialog_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680672);
			NativeMethodInfoPtr__ShowExtendLiveSessionConfirmationDialog_b__3_1_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680673);
			NativeMethodInfoPtr__ShowEndLiveSessionConfirmationDialog_b__5_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680674);
			NativeMethodInfoPtr__ShowEndLiveSessionConfirmationDialog_b__5_1_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680675);
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the object, then the
		/// body runs the native constructor on it. Without the body, the object would exist but its
		/// native constructor would never have run.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The freshly allocated object is the receiver; the NotNull conversion is used because
			// an instance call needs a real object.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance callback with no arguments and no result. It receives only this object, so any
		/// state it uses comes from native fields or static state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295950, XrefRangeEnd = 295966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowExtendLiveSessionConfirmationDialog_b__3_0()
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowExtendLiveSessionConfirmationDialog_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards its single context argument unchanged and returns the native Task, or null for
		/// a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295966, XrefRangeEnd = 295975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _ShowExtendLiveSessionConfirmationDialog_b__3_1(AsyncContext _)
		{
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_);
			// Unlike the static wrappers, this passes the object's own pointer as the receiver, so
			// the invoke is an instance call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowExtendLiveSessionConfirmationDialog_b__3_1_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Argument-less instance callback, forwarded the same way as
		/// _ShowExtendLiveSessionConfirmationDialog_b__3_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295975, XrefRangeEnd = 295991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowEndLiveSessionConfirmationDialog_b__5_0()
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEndLiveSessionConfirmationDialog_b__5_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the context and returns the native Task or null, in the same way as
		/// _ShowExtendLiveSessionConfirmationDialog_b__3_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295991, XrefRangeEnd = 296000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _ShowEndLiveSessionConfirmationDialog_b__5_1(AsyncContext _)
		{
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEndLiveSessionConfirmationDialog_b__5_1_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance at pointer without running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object with two instance fields, a TaskCompletionSource&lt;bool&gt; and an
	/// AsyncContext, and four argument-less methods. The go-live state machine below holds an
	/// instance of this type in its __8__1 field.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomLiveDialogs+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles whose offsets the accessors add to the object's address on every read and
		/// write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		/// <summary>
		/// Handles of the native constructor and the four callbacks, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__1_Internal_Void_0;

		/// <summary>
		/// Completion source shared between the callbacks and whoever awaits its Task. The getter
		/// reads the stored pointer at the object's address plus the field offset, and zero gives
		/// null.
		/// </summary>
		public unsafe TaskCompletionSource<bool> tcs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				IntPtr value = *(nint*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskCompletionSource<bool>>(value) : null;
			}
			set
			{
				// The setter resolves the object pointer once and uses it as both the owner and
				// the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the native garbage collector records the new reference. A plain pointer write
				// could let the collector miss the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Context captured alongside tcs. It uses the same offset read and barrier write as tcs.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				IntPtr value = *(nint*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested lookup under UIRoomLiveDialogs. Field handles use the native names tcs and ctx,
		/// and method handles use tokens.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "tcs");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "ctx");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680676);
			NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680677);
			NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680678);
			NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680679);
			NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680680);
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, in that order, as __c
		/// does.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-less callback. All four callbacks receive only this object, so any state they
		/// use comes from tcs, ctx or static state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296000, XrefRangeEnd = 296003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowGoLiveDialogAsync_b__2()
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-less callback, forwarded in the same way as _ShowGoLiveDialogAsync_b__2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296003, XrefRangeEnd = 296006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowGoLiveDialogAsync_b__3()
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-less callback, forwarded in the same way as _ShowGoLiveDialogAsync_b__2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296006, XrefRangeEnd = 296009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowGoLiveDialogAsync_b__0()
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-less callback, forwarded in the same way as _ShowGoLiveDialogAsync_b__2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296009, XrefRangeEnd = 296014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowGoLiveDialogAsync_b__1()
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowGoLiveDialogAsync_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native value type through a box. Its fields are an int state, an
	/// AsyncTaskMethodBuilder and a TaskAwaiter&lt;bool&gt;, and they are read from the box's data
	/// at runtime offsets.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomLiveDialogs+<EndLiveSessionAsync>d__7")]
	public sealed class _EndLiveSessionAsync_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles of the state, builder and awaiter fields, resolved by native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles of MoveNext and SetStateMachine, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Read and written as a raw int at its offset. No write barrier is needed because the
		/// field holds no reference.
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
		/// Boxes the struct found at the field's address into a new native object, so the wrapper
		/// returned is a copy. Changes made through it do not reach this state machine, and there
		/// is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Returned as a boxed copy in the same way as the builder, so the awaiter stored in the
		/// state machine is only read here.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Nested lookup under UIRoomLiveDialogs, followed by the field and method handle lookups
		/// for this value type.
		/// </summary>
		static _EndLiveSessionAsync_d__7()
		{
			Il2CppClassPointerStore<_EndLiveSessionAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, "<EndLiveSessionAsync>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EndLiveSessionAsync_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndLiveSessionAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndLiveSessionAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndLiveSessionAsync_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndLiveSessionAsync_d__7>.NativeClassPtr, 100680681);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndLiveSessionAsync_d__7>.NativeClassPtr, 100680682);
		}

		/// <summary>
		/// Steps the native state machine once. Instance methods of a value type take a pointer to
		/// the raw data, so the box is unboxed first; passing the box itself would make the native
		/// code read the object header as fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296014, XrefRangeEnd = 296064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one argument to the native SetStateMachine on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296064, XrefRangeEnd = 296068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The address of the local pointer acts as a one-slot argument array, so no stackalloc
			// is needed.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _EndLiveSessionAsync_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of this value type. No native constructor runs, so the fields keep
		/// the allocator's initial contents until they are set.
		/// </summary>
		public _EndLiveSessionAsync_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EndLiveSessionAsync_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Value-type wrapper with the same three-field layout and unboxing rules as
	/// _EndLiveSessionAsync_d__7, bound to its own native nested type.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomLiveDialogs+<ExtendLiveSessionAsync>d__4")]
	public sealed class _ExtendLiveSessionAsync_d__4 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Raw int state at its runtime offset, written without a barrier.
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
		/// Boxed copy of the builder; changes to it do not reach the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Boxed copy of the TaskAwaiter&lt;bool&gt; field.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves this nested value type and its handles; it depends on the outer class pointer.
		/// </summary>
		static _ExtendLiveSessionAsync_d__4()
		{
			Il2CppClassPointerStore<_ExtendLiveSessionAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, "<ExtendLiveSessionAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExtendLiveSessionAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtendLiveSessionAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtendLiveSessionAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtendLiveSessionAsync_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtendLiveSessionAsync_d__4>.NativeClassPtr, 100680683);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtendLiveSessionAsync_d__4>.NativeClassPtr, 100680684);
		}

		/// <summary>
		/// Unboxes before invoking, for the same reason as _EndLiveSessionAsync_d__7.MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296068, XrefRangeEnd = 296118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One-argument forward through the address of a local pointer, on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296118, XrefRangeEnd = 296122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ExtendLiveSessionAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box without running any native constructor.
		/// </summary>
		public _ExtendLiveSessionAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExtendLiveSessionAsync_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Value-type wrapper that adds two reference fields, channelManager and ctx, to the state,
	/// builder and TaskAwaiter&lt;bool&gt; fields. These reference fields match the two arguments
	/// of GoLiveConfirmedAsync in type.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomLiveDialogs+<GoLiveConfirmedAsync>d__6")]
	public sealed class _GoLiveConfirmedAsync_d__6 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_channelManager;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Raw int state, read and written directly at its offset.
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
		/// Boxed copy; there is no setter, so the builder cannot be replaced from here.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field stored inside the box's data. The setter goes through the garbage
		/// collector's write barrier, using the box as the owner.
		/// </summary>
		public unsafe IRoomChannelManager channelManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelManager));
				IntPtr value = *(nint*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IRoomChannelManager>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Context reference with the same offset read and barrier write as channelManager.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				IntPtr value = *(nint*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the stored TaskAwaiter&lt;bool&gt;.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Nested type lookup, then five field handles by native name and two method handles by
		/// token.
		/// </summary>
		static _GoLiveConfirmedAsync_d__6()
		{
			Il2CppClassPointerStore<_GoLiveConfirmedAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, "<GoLiveConfirmedAsync>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GoLiveConfirmedAsync_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoLiveConfirmedAsync_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoLiveConfirmedAsync_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_channelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoLiveConfirmedAsync_d__6>.NativeClassPtr, "channelManager");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoLiveConfirmedAsync_d__6>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoLiveConfirmedAsync_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoLiveConfirmedAsync_d__6>.NativeClassPtr, 100680685);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoLiveConfirmedAsync_d__6>.NativeClassPtr, 100680686);
		}

		/// <summary>
		/// Unboxes before invoking, because the native method expects raw value-type data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296122, XrefRangeEnd = 296158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One-argument forward through the address of a local pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296158, XrefRangeEnd = 296162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _GoLiveConfirmedAsync_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box; its reference fields hold no objects until the setters store them.
		/// </summary>
		public _GoLiveConfirmedAsync_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GoLiveConfirmedAsync_d__6>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Value-type wrapper with the most fields of the four: state, builder, ctx, the
	/// __c__DisplayClass1_0 closure in __8__1, a channel manager, and two awaiters of different
	/// types.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomLiveDialogs+<ShowGoLiveDialogAsync>d__1")]
	public sealed class _ShowGoLiveDialogAsync_d__1 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handles for the context, closure and channel manager fields, resolved by their native
		/// names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__channelManager_5__2;

		/// <summary>
		/// Two awaiter field handles; __u__1 is generic over bool, while __u__2 is not.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Raw int state at its offset.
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
		/// Boxed copy of the builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Context reference, written through the barrier.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				IntPtr value = *(nint*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the closure object, so the state machine and the closure's callbacks share
		/// the same tcs and ctx. It is written through the barrier.
		/// </summary>
		public unsafe __c__DisplayClass1_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr value = *(nint*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass1_0>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Channel manager reference kept across resumptions, with the same barrier rule as the
		/// other reference fields.
		/// </summary>
		public unsafe IRoomChannelManager _channelManager_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelManager_5__2));
				IntPtr value = *(nint*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IRoomChannelManager>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelManager_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the TaskAwaiter&lt;bool&gt; field.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Non-generic TaskAwaiter, unlike __u__1, so it awaits a Task that has no result. The
		/// getter returns a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves the nested type first; the seven field handles and two method handles all
		/// depend on that pointer.
		/// </summary>
		static _ShowGoLiveDialogAsync_d__1()
		{
			Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLiveDialogs>.NativeClassPtr, "<ShowGoLiveDialogAsync>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__channelManager_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr, "<channelManager>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr, 100680687);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr, 100680688);
		}

		/// <summary>
		/// Unboxes before invoking, because the native MoveNext expects raw value-type data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296162, XrefRangeEnd = 296282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One-argument forward to SetStateMachine on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296282, XrefRangeEnd = 296286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance.
		/// </summary>
		public _ShowGoLiveDialogAsync_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box without running any native constructor; its reference fields hold no
		/// objects until they are set.
		/// </summary>
		public _ShowGoLiveDialogAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowGoLiveDialogAsync_d__1>.NativeClassPtr))
		{
		}
	}
}
