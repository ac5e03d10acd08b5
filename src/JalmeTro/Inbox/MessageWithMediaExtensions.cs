/*
 * Exposes a set of native message-media helpers to managed code. Each static extension method on
 * Message does the same things in order: it packs its arguments into a pointer array, runs the
 * native method through il2cpp_runtime_invoke, rethrows any exception the native side reports, and
 * then either wraps the returned pointer or unboxes the returned bool. The nested classes mirror
 * native types: one holds a static instance, five static Func slots and the per-media methods they
 * match; one is the MessageMedia sequence and enumerator; one is the value-type state holder
 * behind RetryUploadMediaAsync. Their accessors read and write native memory at offsets looked up
 * from static field handles, so each wrapper must refer to a live native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Inbox;

/// <summary>
/// All behaviour behind these extension methods runs natively. The managed side only turns wrappers
/// into pointers and turns pointers back into wrappers, so any change in meaning has to happen on
/// the native side, not here.
/// </summary>
public static class MessageWithMediaExtensions
{
	/// <summary>
	/// Mirrors a native class that has a static instance slot (__9) and five static Func slots.
	/// Each Func slot has the same signature as the instance method with the same number suffix.
	/// For example, __9__1_0 takes (MessageMedia, PendingMediaUploadTask) and returns MessageMedia,
	/// exactly as _AttachLocalData_b__1_0 does.
	/// </summary>
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Inbox.MessageWithMediaExtensions+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static __9 slot. It is only ever passed to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, never dereferenced as
		/// an address.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Static singleton slot. The getter returns a pooled wrapper when the native slot holds an
		/// object and null when it holds zero, so callers must handle null.
		/// </summary>
		public static unsafe global::JalmeTro.Inbox.MessageWithMediaExtensions.__c __9
		{
			get
			{
				global::System.IntPtr intPtr;
				// The static slot holds an object reference, so il2cpp_field_static_get_value
				// writes that object's address into intPtr through the pointer passed to it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Inbox.MessageWithMediaExtensions.__c>(intPtr2) : null;
			}
			set
			{
				// Assigning null stores IntPtr.Zero, because Il2CppObjectBaseToPtr maps null to
				// zero. A later read of __9 then returns null rather than a wrapper.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the static slot whose Func shape matches _AttachLocalData_b__1_0. The
		/// accessors follow the same read-then-wrap and unwrap-then-write pattern as __9.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1_0;

		/// <summary>
		/// Null on read means the native slot is zero. Writing null clears the slot the same way.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMedia, global::JalmeTro.Inbox.PendingMediaUploadTask, global::JalmeTro.Inbox.MessageMedia> __9__1_0
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9__1_0, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMedia, global::JalmeTro.Inbox.PendingMediaUploadTask, global::JalmeTro.Inbox.MessageMedia>>(intPtr2) : null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9__1_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__2_0 through __9__5_0 all share the Func&lt;MessageMedia, bool&gt; shape. Each still
		/// lives in its own native static slot with its own handle, so assigning one never affects
		/// the others.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_0;

		/// <summary>
		/// Has the same Func&lt;MessageMedia, bool&gt; shape as
		/// _IsPendingMediaUploadMessage_b__2_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMedia, bool> __9__2_0
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9__2_0, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMedia, bool>>(intPtr2) : null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9__2_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Has the same shape as _IsFailedMediaUploadMessage_b__3_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMedia, bool> __9__3_0
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMedia, bool>>(intPtr2) : null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9__3_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_0;

		/// <summary>
		/// Has the same shape as _RetryUploadMediaAsync_b__4_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMedia, bool> __9__4_0
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMedia, bool>>(intPtr2) : null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9__4_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Has the same shape as _IsMediaContentSafe_b__5_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMedia, bool> __9__5_0
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9__5_0, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMedia, bool>>(intPtr2) : null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeFieldInfoPtr___9__5_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The chained constructor allocates the native object first, and only then is the native
		/// parameterless constructor run on it. Reversing the steps would leave this without a
		/// native pointer to run it on.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.MessageWithMediaExtensions.__c>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// Passes null as the argument array because the native constructor takes no
			// parameters. Any exception it throws comes back through intPtr, and the next line
			// rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__AttachLocalData_b__1_0_Internal_MessageMedia_MessageMedia_PendingMediaUploadTask_0;

		/// <summary>
		/// Forwards media and task to the native method in that order. Swapping them would hand the
		/// native code an object of the wrong type for each parameter. A null argument is passed as
		/// a zero pointer, and the native method decides what happens then.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557125, XrefRangeEnd = 557126)]
		public unsafe global::JalmeTro.Inbox.MessageMedia _AttachLocalData_b__1_0(global::JalmeTro.Inbox.MessageMedia media, global::JalmeTro.Inbox.PendingMediaUploadTask task)
		{
			// Resolving this to its native pointer up front makes a wrapper with no native object
			// fail here, before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two stack slots, one per native parameter. The array only lives for the duration of
			// this call, and il2cpp_runtime_invoke reads it as void**.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(media);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeMethodInfoPtr__AttachLocalData_b__1_0_Internal_MessageMedia_MessageMedia_PendingMediaUploadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = ptr;
			// A zero result becomes null. Any other pointer is turned into a MessageMedia wrapper
			// by the object pool.
			return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Inbox.MessageMedia>(intPtr) : null;
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__IsPendingMediaUploadMessage_b__2_0_Internal_Boolean_MessageMedia_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _IsPendingMediaUploadMessage_b__2_0(global::JalmeTro.Inbox.MessageMedia media)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(media);
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeMethodInfoPtr__IsPendingMediaUploadMessage_b__2_0_Internal_Boolean_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed. il2cpp_object_unbox gives the address of the
			// payload inside the box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__IsFailedMediaUploadMessage_b__3_0_Internal_Boolean_MessageMedia_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557126, XrefRangeEnd = 557127)]
		public unsafe bool _IsFailedMediaUploadMessage_b__3_0(global::JalmeTro.Inbox.MessageMedia media)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(media);
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeMethodInfoPtr__IsFailedMediaUploadMessage_b__3_0_Internal_Boolean_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__RetryUploadMediaAsync_b__4_0_Internal_Boolean_MessageMedia_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe bool _RetryUploadMediaAsync_b__4_0(global::JalmeTro.Inbox.MessageMedia media)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(media);
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeMethodInfoPtr__RetryUploadMediaAsync_b__4_0_Internal_Boolean_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__IsMediaContentSafe_b__5_0_Internal_Boolean_MessageMedia_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _IsMediaContentSafe_b__5_0(global::JalmeTro.Inbox.MessageMedia m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.__c.NativeMethodInfoPtr__IsMediaContentSafe_b__5_0_Internal_Boolean_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Builds a __c wrapper around an existing native pointer without allocating anything or
		/// running a native constructor. Wrapping a pointer for an already-existing object goes
		/// through this constructor.
		/// </summary>
		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object that serves as both a MessageMedia sequence and its own enumerator. It
	/// has GetEnumerator as well as MoveNext, Current, Reset and Dispose. Callers take an
	/// enumerator, call MoveNext until it returns false, and read Current only after a true result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Inbox.MessageWithMediaExtensions+<AdaptMessageMedia>d__0")]
	public sealed class _AdaptMessageMedia_d__0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle below is converted to a byte offset by il2cpp_field_get_offset inside
		/// its matching property. That property then reads or writes the object's memory at that
		/// offset directly, with no native call.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// message and __3__message are two separate Message slots at different offsets. Writing
		/// one does not change the other.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_message;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___3__message;

		/// <summary>
		/// A MessageMedia array and an int that the native MoveNext keeps between calls.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Inbox_MessageMedia__get_Current_Private_Virtual_Final_New_get_MessageMedia_0;

		/// <summary>
		/// Typed Current. It calls the native getter with no arguments and returns null for a zero
		/// pointer. Its value is only meaningful after MoveNext has returned true.
		/// </summary>
		public unsafe global::JalmeTro.Inbox.MessageMedia System_Collections_Generic_IEnumerator_Highrise_Inbox_MessageMedia__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes a null argument array because the native getter takes no parameters.
				global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Inbox_MessageMedia__get_Current_Private_Virtual_Final_New_get_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr intPtr = ptr;
				return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Inbox.MessageMedia>(intPtr) : null;
			}
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557128, XrefRangeEnd = 557133)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Non-generic Current. It returns a plain Il2CppSystem.Object wrapper, so a caller that
		/// needs a MessageMedia must convert it, for example with Cast&lt;MessageMedia&gt;().
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr intPtr = ptr;
				return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
			}
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Inbox_MessageMedia__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MessageMedia_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557133, XrefRangeEnd = 557141)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.Inbox.MessageMedia> System_Collections_Generic_IEnumerable_Highrise_Inbox_MessageMedia__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Inbox_MessageMedia__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = ptr;
			return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.Inbox.MessageMedia>>(intPtr) : null;
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = ptr;
			return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557127, XrefRangeEnd = 557128)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads and writes the native int in place. The field's address is the object's address
		/// plus the field offset; for example, an object at 0x1000 with offset 0x10 is read at
		/// 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference slot. Reads wrap the stored pointer, or return null when it is zero.
		/// </summary>
		public unsafe global::JalmeTro.Inbox.MessageMedia __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___2__current));
				return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Inbox.MessageMedia>(intPtr) : null;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the garbage collector sees the new reference. The int fields
				// are written directly because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int slot stored at its own offset; it is read and written like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Message reference slot. Writes use the same write-barrier path as __2__current.
		/// </summary>
		public unsafe global::JalmeTro.Inbox.Message message
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr_message));
				return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(intPtr) : null;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Message slot with the same access pattern but its own offset, independent of
		/// message.
		/// </summary>
		public unsafe global::JalmeTro.Inbox.Message __3__message
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___3__message));
				return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(intPtr) : null;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___3__message)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array reference slot. Reads wrap the native array as an
		/// Il2CppReferenceArray&lt;MessageMedia&gt;, or return null for zero.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Inbox.MessageMedia> __7__wrap1
		{
			get
			{
				global::System.IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___7__wrap1));
				return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Inbox.MessageMedia>>(intPtr) : null;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int slot, accessed in place without a write barrier.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___7__wrap2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._AdaptMessageMedia_d__0.NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public _AdaptMessageMedia_d__0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AdaptMessageMedia_Public_Static_IEnumerable_1_MessageMedia_Message_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557186, RefRangeEnd = 557188, XrefRangeStart = 557180, XrefRangeEnd = 557186)]
	public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.Inbox.MessageMedia> AdaptMessageMedia(this global::JalmeTro.Inbox.Message message)
	{
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.NativeMethodInfoPtr_AdaptMessageMedia_Public_Static_IEnumerable_1_MessageMedia_Message_0, IntPtr.Zero, (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr = ptr;
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.Inbox.MessageMedia>>(intPtr) : null;
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AttachLocalData_Public_Static_Message_Message_PendingMediaUpload_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557188, XrefRangeEnd = 557211)]
	public unsafe static global::JalmeTro.Inbox.Message AttachLocalData(this global::JalmeTro.Inbox.Message message, global::JalmeTro.Inbox.PendingMediaUpload upload)
	{
		global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(upload);
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.NativeMethodInfoPtr_AttachLocalData_Public_Static_Message_Message_PendingMediaUpload_0, IntPtr.Zero, (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr = ptr;
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(intPtr) : null;
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPendingMediaUploadMessage_Public_Static_Boolean_Message_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557229, RefRangeEnd = 557231, XrefRangeStart = 557211, XrefRangeEnd = 557229)]
	public unsafe static bool IsPendingMediaUploadMessage(this global::JalmeTro.Inbox.Message message)
	{
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.NativeMethodInfoPtr_IsPendingMediaUploadMessage_Public_Static_Boolean_Message_0, IntPtr.Zero, (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsFailedMediaUploadMessage_Public_Static_Boolean_Message_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557250, RefRangeEnd = 557253, XrefRangeStart = 557231, XrefRangeEnd = 557250)]
	public unsafe static bool IsFailedMediaUploadMessage(this global::JalmeTro.Inbox.Message message)
	{
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.NativeMethodInfoPtr_IsFailedMediaUploadMessage_Public_Static_Boolean_Message_0, IntPtr.Zero, (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RetryUploadMediaAsync_Public_Static_Task_Message_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557263, RefRangeEnd = 557264, XrefRangeStart = 557253, XrefRangeEnd = 557263)]
	public unsafe static global::Il2CppSystem.Threading.Tasks.Task RetryUploadMediaAsync(this global::JalmeTro.Inbox.Message message)
	{
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.NativeMethodInfoPtr_RetryUploadMediaAsync_Public_Static_Task_Message_0, IntPtr.Zero, (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr = ptr;
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsMediaContentSafe_Public_Static_Boolean_Message_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557283, RefRangeEnd = 557284, XrefRangeStart = 557264, XrefRangeEnd = 557283)]
	public unsafe static bool IsMediaContentSafe(this global::JalmeTro.Inbox.Message message)
	{
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions.NativeMethodInfoPtr_IsMediaContentSafe_Public_Static_Boolean_Message_0, IntPtr.Zero, (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps a native value type (it derives from Il2CppSystem.ValueType). It holds a state int, an
	/// AsyncTaskMethodBuilder, the message and a TaskAwaiter inside a boxed native object, so
	/// instance calls must receive the unboxed data address.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Inbox.MessageWithMediaExtensions+<RetryUploadMediaAsync>d__4")]
	public sealed class _RetryUploadMediaAsync_d__4 : global::Il2CppSystem.ValueType
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// State int read and written in place at its offset inside the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Read-only. The getter boxes the builder struct found at the field's offset into a new
		/// native object and wraps that box. No setter exists, so the builder cannot be replaced
		/// through this wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4.NativeFieldInfoPtr___t__builder);
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4.NativeFieldInfoPtr___t__builder))));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_message;

		/// <summary>
		/// Message reference inside the boxed struct. Writes use the write barrier so the garbage
		/// collector tracks the new reference.
		/// </summary>
		public unsafe global::JalmeTro.Inbox.Message message
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4.NativeFieldInfoPtr_message));
				return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(intPtr) : null;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4.NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Read-only, like __t__builder. The awaiter struct at its offset is boxed into a new
		/// object and wrapped.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4.NativeFieldInfoPtr___u__1);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4.NativeFieldInfoPtr___u__1))));
			}
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557141, XrefRangeEnd = 557176)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557176, XrefRangeEnd = 557180)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating a new one.
		/// </summary>
		public _RetryUploadMediaAsync_d__4(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this value type with il2cpp_object_new. No native
		/// constructor method is invoked here.
		/// </summary>
		public _RetryUploadMediaAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Inbox.MessageWithMediaExtensions._RetryUploadMediaAsync_d__4>.NativeClassPtr))
		{
		}
	}
}
