/*
 * Gives managed code a proxy for a native runtime class so it can call that class's four static
 * methods and reach a nested helper type and that type's nested struct. Each static constructor
 * first resolves a native class pointer and runs the native class initializer. It then caches
 * field and method handles by name or by token. Every wrapper method passes those handles to
 * il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Property accessors read and write native memory
 * through field offsets or static field slots, and getters turn a zero pointer into null.
 */
using System;
using JalmeTro;
using JalmeTro.Notifications;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Abstract, with no instance members beyond the pointer constructor, so callers use only the
/// static wrappers and the nested types.
/// </summary>
public abstract class UIGenericMenuSmsNotifications : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c", exposing its static instance field, a cached
	/// delegate field and one Task-returning method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIGenericMenuSmsNotifications+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Struct proxy whose properties reach native fields by adding each field's runtime offset
		/// to base.Pointer, so reads and writes go straight to native memory.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIGenericMenuSmsNotifications+<>c+<<Show>b__0_0>d")]
		public sealed class __Show_b__0_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reads and writes the int field in place at its offset, so a set is seen by any
			/// native code holding the same struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builds a new wrapper on every read by boxing the field's address with the builder's
			/// native class pointer.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

			/// <summary>
			/// Read-only, like the builder, and built the same way; each access yields a fresh
			/// wrapper object.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<NotificationSettings> __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<NotificationSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<NotificationSettings>>.NativeClassPtr, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

			/// <summary>
			/// Field and method handles stay zero until the static constructor below has filled
			/// them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773888, XrefRangeEnd = 773915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes the unboxed data pointer rather than the boxed object, since a value
				// type's method runs on its raw data; no arguments are passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773915, XrefRangeEnd = 773919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a one-slot argument array on the stack holding the state machine's native
				// pointer, the layout il2cpp_runtime_invoke expects.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The nested lookup uses __c's class pointer, so that pointer must already be set for
			/// the name to resolve.
			/// </summary>
			static __Show_b__0_0_d()
			{
				Il2CppClassPointerStore<__Show_b__0_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c>.NativeClassPtr, "<<Show>b__0_0>d");
				// The class is initialised before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Show_b__0_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Show_b__0_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Show_b__0_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Show_b__0_0_d>.NativeClassPtr, "<>u__1");
				// Method handles are fetched by metadata token, unlike the fields, which are
				// fetched by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Show_b__0_0_d>.NativeClassPtr, 100677948);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Show_b__0_0_d>.NativeClassPtr, 100677949);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or initialising anything.
			/// </summary>
			public __Show_b__0_0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Only allocates a native object of this class; unlike __c's parameterless
			/// constructor, no native constructor is invoked.
			/// </summary>
			public __Show_b__0_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Show_b__0_0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Reads the static "&lt;&gt;9" slot: zero returns null, and any other pointer is wrapped
		/// through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, for a static delegate field of type
		/// Func&lt;AsyncContext, Task&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task> __9__0_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				nint num = value;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__0_0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Allocates the native object and then runs the native constructor on it; a native
		/// exception is rethrown after allocation.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this instance with the context as its single argument and
		/// wraps the returned Task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773919, XrefRangeEnd = 773928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Show_b__0_0(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__0_0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return pointer becomes null instead of a wrapper.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" under the outer class's pointer, then caches two static field
		/// handles and two method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGenericMenuSmsNotifications>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677946);
			NativeMethodInfoPtr__Show_b__0_0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677947);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's four static methods, set once by its static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Show_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowPopup_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAccepted_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLinkPress_Private_Static_Void_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773944, RefRangeEnd = 773945, XrefRangeStart = 773928, XrefRangeEnd = 773944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Show()
	{
		// Static call: the instance pointer is zero and there are no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Static_Void_0, 0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773985, RefRangeEnd = 773986, XrefRangeStart = 773945, XrefRangeEnd = 773985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ShowPopup()
	{
		// Same zero-instance, no-argument call as Show, against a different handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopup_Private_Static_Void_0, 0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773986, XrefRangeEnd = 773992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnAccepted()
	{
		// Static, parameterless invoke; any native exception surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccepted_Private_Static_Void_0, 0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773992, XrefRangeEnd = 774002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnLinkPress(string link)
	{
		// The managed string is converted to a native string and placed in a one-slot argument
		// array before the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(link);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLinkPress_Private_Static_Void_String_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly file, namespace and class name, initialises it, then binds all
	/// four method handles by token.
	/// </summary>
	static UIGenericMenuSmsNotifications()
	{
		Il2CppClassPointerStore<UIGenericMenuSmsNotifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGenericMenuSmsNotifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenuSmsNotifications>.NativeClassPtr);
		NativeMethodInfoPtr_Show_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuSmsNotifications>.NativeClassPtr, 100677941);
		NativeMethodInfoPtr_ShowPopup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuSmsNotifications>.NativeClassPtr, 100677942);
		NativeMethodInfoPtr_OnAccepted_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuSmsNotifications>.NativeClassPtr, 100677943);
		NativeMethodInfoPtr_OnLinkPress_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuSmsNotifications>.NativeClassPtr, 100677944);
	}

	/// <summary>
	/// Wraps an existing native object; the class being abstract means this runs only through a
	/// derived type.
	/// </summary>
	public UIGenericMenuSmsNotifications(nint pointer)
		: base(pointer)
	{
	}
}
