/*
 * Lets managed code drive a native IL2CPP connected-account settings view and its helper objects,
 * by reading the view's fields from native memory and calling its native methods through
 * il2cpp_runtime_invoke. Each static constructor first resolves the native class pointer and then
 * looks up field and method handles against it, and every accessor and call depends on those
 * handles. Nested types expose two async state machines and two closure classes: the disconnect
 * state machine holds the view itself, while the connect state machine holds a closure object that
 * carries the credentials and the view. Arguments go to native code through a stack-allocated
 * pointer array, with objects passed as object pointers and value types as pointers to their
 * unboxed data. Each invoke is followed by a check that rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUnion;
using Il2Cppfbs.networking.http;
using JalmeTro.Networking;
using JalmeTro.Signals;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed view over the native settings screen, deriving from UINavigationView; each getter reads
/// the live native field through a cached handle, so values are never stale on the managed side.
/// </summary>
public class UIConnectedAccountSettings : UINavigationView
{
	/// <summary>
	/// Factory type parameterised with this view and the stock UxmlTraits, so the view can be named
	/// in UXML and built by that factory; its own code only binds to the native factory class and
	/// its constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIConnectedAccountSettings, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native method handle for the factory's parameterless constructor, set once in the static
		/// constructor and read by the public constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored before class_init and the token
		/// lookup, because both read it from the pointer store.
		/// </summary>
		static UxmlFactory()
		{
			// Resolves the factory as a nested type by name inside the outer view's native class,
			// so the outer class pointer has to be available at this point.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialisation before any method handle is looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Looks up the native constructor by the metadata token given, scoped to the factory
			// class resolved just above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677784);
		}

		/// <summary>
		/// Creates a new native factory object with il2cpp_object_new, binds this wrapper to it
		/// through the IntPtr constructor, and then runs the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771255, XrefRangeEnd = 771258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor takes no arguments, so null is passed for the argument array; the
			// returned pointer carries nothing for a void method.
			IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception and throws it, so
			// a failing native constructor surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// used when native code hands back a factory pointer.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the async state machine behind the view's disconnect lambda as a boxed native value
	/// type; it holds the state number, the Task builder, the AsyncContext argument, the view, and
	/// an awaiter for a Task&lt;bool&gt;, and its MoveNext and SetStateMachine run natively on the
	/// unboxed data.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIConnectedAccountSettings+<<OnDisconnectButtonClicked>b__24_0>d")]
	public sealed class __OnDisconnectButtonClicked_b__24_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the state-machine state number, resolved by its native name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the AsyncTaskMethodBuilder that produces the Task returned to the
		/// caller.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field handle for the AsyncContext passed into the lambda.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		/// <summary>
		/// Field handle for the captured outer view.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the TaskAwaiter&lt;bool&gt; kept while the machine is suspended.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two IAsyncStateMachine members, looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State number read and written as a raw int at the field offset; no write barrier is
		/// needed because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched on every access and added to the object address; for
				// example, with Pointer at 0x1000 and an offset of 0x18, the int is read from
				// 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the builder's bytes at the field offset into a new object
		/// and wraps that box, and there is no setter to write a builder back.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Reference field: the getter turns the stored native pointer into a pooled managed
		/// wrapper, and the setter stores through the GC write barrier.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AsyncContext result;
				// A zero pointer means the field is unset, so null is returned instead of asking
				// the pool for a wrapper.
				if (intPtr2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the native collector is told about the new reference; passing null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured view instance the state machine works against; same read and barrier-write
		/// pattern as ctx.
		/// </summary>
		public unsafe UIConnectedAccountSettings __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIConnectedAccountSettings result;
				if (intPtr2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<UIConnectedAccountSettings>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only awaiter for a Task&lt;bool&gt;, boxed from the bytes at the field offset in
		/// the same way as the builder.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Advances the state machine in native code; the instance pointer passed is the unboxed
		/// data, not the box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771258, XrefRangeEnd = 771289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Fails fast with an exception if this wrapper has no native object, before any invoke
			// is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native instance methods on a value type expect a pointer to the raw value, so the
			// box is unboxed first; passing the box itself would make the method read the object
			// header as fields.
			IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine, again using the unboxed
		/// data as the instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771289, XrefRangeEnd = 771293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array holding the stateMachine object pointer;
			// Il2CppObjectBaseToPtr is used here, so a null argument goes through as a zero
			// pointer.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine without allocating.
		/// </summary>
		public __OnDisconnectButtonClicked_b__24_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type; no native constructor is invoked
		/// here.
		/// </summary>
		public __OnDisconnectButtonClicked_b__24_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnDisconnectButtonClicked_b__24_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Binds the nested struct to the native type and resolves its field and method handles;
		/// all of these must be set before any property or method above is used.
		/// </summary>
		static __OnDisconnectButtonClicked_b__24_0_d()
		{
			// Resolves the nested type by its native name under the outer view's class pointer.
			Il2CppClassPointerStore<__OnDisconnectButtonClicked_b__24_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "<<OnDisconnectButtonClicked>b__24_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnDisconnectButtonClicked_b__24_0_d>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// forms, so renaming these strings would leave the handles unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisconnectButtonClicked_b__24_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisconnectButtonClicked_b__24_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisconnectButtonClicked_b__24_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisconnectButtonClicked_b__24_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnDisconnectButtonClicked_b__24_0_d>.NativeClassPtr, "<>u__1");
			// Method handles come from metadata tokens rather than names.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnDisconnectButtonClicked_b__24_0_d>.NativeClassPtr, 100677785);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnDisconnectButtonClicked_b__24_0_d>.NativeClassPtr, 100677786);
		}
	}

	/// <summary>
	/// Wraps the native singleton holder for the view's static lambdas: one shared instance, a
	/// cached Func&lt;string, bool&gt; delegate, and an instance method that takes a string and
	/// returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIConnectedAccountSettings+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handle for the shared singleton instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Static field handle for the cached Func&lt;string, bool&gt; delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the string-to-bool instance method, looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CanDisconnectSocialAccount_b__25_0_Internal_Boolean_String_0;

		/// <summary>
		/// Static property: the value is read with il2cpp_field_static_get_value into a local
		/// rather than at an object offset, because the field belongs to the class and not to an
		/// instance.
		/// </summary>
		public static unsafe UIConnectedAccountSettings.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's pointer into value; zero means no instance has
				// been stored yet, and null is then returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				UIConnectedAccountSettings.__c result;
				if (value != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<UIConnectedAccountSettings.__c>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the object pointer into the static field; assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate stored in a static field; it reads null until something assigns it,
		/// using the same static read and write pattern as the singleton.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__25_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &value);
				Il2CppSystem.Func<string, bool> result;
				if (value != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object and runs its native parameterless constructor, then
		/// rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native string-to-bool method on this instance; the managed string is first
		/// converted into a native string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771293, XrefRangeEnd = 771294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CanDisconnectSocialAccount_b__25_0(string socialAccount)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(socialAccount);
			IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanDisconnectSocialAccount_b__25_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns a boxed bool; unboxing yields a pointer to the raw value,
			// which is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(b);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same binding order as the other static constructors: nested type, class_init, then
		/// static field and method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677788);
			NativeMethodInfoPtr__CanDisconnectSocialAccount_b__25_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677789);
		}
	}

	/// <summary>
	/// Wraps the native closure class built for the connect flow; it holds the LoginCredentials and
	/// the outer view, and exposes the lambda that takes an AsyncContext and returns a Task.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIConnectedAccountSettings+<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Async state machine for that closure's lambda; its layout matches the disconnect
		/// machine, except that its back-reference points to the closure object rather than to the
		/// view.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIConnectedAccountSettings+<>c__DisplayClass29_0+<<ConnectSocialMediaAccount>b__0>d")]
		public sealed class __ConnectSocialMediaAccount_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the state number, builder, context, closure back-reference and
			/// awaiter, resolved by native name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Raw int state read and written at the field offset, with no barrier because it is
			/// not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: boxes the builder's bytes from the field offset into a new object and
			/// wraps it.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr source = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, source));
				}
			}

			/// <summary>
			/// AsyncContext reference; a null native pointer reads as null and writes use the GC
			/// write barrier.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					AsyncContext result;
					if (intPtr2 != (IntPtr)0)
					{
						result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the closure object, not the view; reaching the view means reading
			/// this closure's own __4__this in turn.
			/// </summary>
			public unsafe UIConnectedAccountSettings.__c__DisplayClass29_0 __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UIConnectedAccountSettings.__c__DisplayClass29_0 result;
					if (intPtr2 != (IntPtr)0)
					{
						result = Il2CppObjectPool.Get<UIConnectedAccountSettings.__c__DisplayClass29_0>(intPtr2);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only TaskAwaiter&lt;bool&gt; boxed from the field offset.
			/// </summary>
			public unsafe TaskAwaiter<bool> __u__1
			{
				get
				{
					IntPtr source = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, source));
				}
			}

			/// <summary>
			/// Advances the machine natively, with the unboxed value data as the instance pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771294, XrefRangeEnd = 771335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes a state machine object pointer through to the native SetStateMachine on the
			/// unboxed instance.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771335, XrefRangeEnd = 771339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public __ConnectSocialMediaAccount_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance without running a native constructor.
			/// </summary>
			public __ConnectSocialMediaAccount_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ConnectSocialMediaAccount_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves this type as nested under the closure class, so the closure's class pointer
			/// must already be stored in its pointer store.
			/// </summary>
			static __ConnectSocialMediaAccount_b__0_d()
			{
				Il2CppClassPointerStore<__ConnectSocialMediaAccount_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<<ConnectSocialMediaAccount>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ConnectSocialMediaAccount_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ConnectSocialMediaAccount_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ConnectSocialMediaAccount_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ConnectSocialMediaAccount_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ConnectSocialMediaAccount_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ConnectSocialMediaAccount_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ConnectSocialMediaAccount_b__0_d>.NativeClassPtr, 100677792);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ConnectSocialMediaAccount_b__0_d>.NativeClassPtr, 100677793);
			}
		}

		/// <summary>
		/// Field handle for the captured LoginCredentials value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_credentials;

		/// <summary>
		/// Field handle for the captured view.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConnectSocialMediaAccount_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Read-only: the credentials are a value type, so the getter boxes the bytes at the field
		/// offset and wraps the new box; there is no setter.
		/// </summary>
		public unsafe LoginCredentials credentials
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_credentials));
				return new LoginCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Captured view reference, read through the pool and written through the GC write barrier.
		/// </summary>
		public unsafe UIConnectedAccountSettings __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIConnectedAccountSettings result;
				if (intPtr2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<UIConnectedAccountSettings>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the closure's lambda natively with the given context and returns its Task wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771339, XrefRangeEnd = 771350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _ConnectSocialMediaAccount_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConnectSocialMediaAccount_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero result pointer is returned as null rather than as a wrapper around nothing.
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Wraps an existing native closure without running its constructor.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native closure object and runs its native parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the closure class under the view's native class and resolves its two field handles
		/// and two method handles.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_credentials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "credentials");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100677790);
			NativeMethodInfoPtr__ConnectSocialMediaAccount_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100677791);
		}
	}

	/// <summary>
	/// Field handles for the view's native fields, each resolved by name in the static constructor
	/// and used by the matching property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__serviceIcon;

	private static readonly IntPtr NativeFieldInfoPtr__arrowIcon;

	private static readonly IntPtr NativeFieldInfoPtr__hrLogoIcon;

	private static readonly IntPtr NativeFieldInfoPtr__usernameLabel;

	private static readonly IntPtr NativeFieldInfoPtr__logInUsingServiceLabel;

	private static readonly IntPtr NativeFieldInfoPtr__privacyLabel;

	private static readonly IntPtr NativeFieldInfoPtr__youCanDisconnectLabel;

	private static readonly IntPtr NativeFieldInfoPtr__connectButton;

	private static readonly IntPtr NativeFieldInfoPtr__connectLabel;

	private static readonly IntPtr NativeFieldInfoPtr__disconnectButton;

	private static readonly IntPtr NativeFieldInfoPtr__disconnectLabel;

	/// <summary>
	/// Handle for the login-type field, which is read and written as raw AnyLoginType data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__serviceType;

	/// <summary>
	/// Handle for the social-auth manager reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__socialAuthManager;

	/// <summary>
	/// Handle for the scheduled UI Toolkit item reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__scheduler;

	private static readonly IntPtr NativeFieldInfoPtr__phoneNumberNavigator;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each wrapper method below
	/// invokes the one that matches it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIConnectedAccountSettings_AnyLoginType_IPhoneNumberNavigator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_AnyLoginType_IPhoneNumberNavigator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivacyDescription_Private_String_AnyLoginType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableButtonsForShortDuration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanDisconnectSocialAccount_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLinkEmailPopup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonsEnabled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SocialLoginCallback_Private_Void_Nullable_1_LoginCredentials_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectSocialMediaAccount_Private_Void_LoginCredentials_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowError_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_RegistrationStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__DisableButtonsForShortDuration_b__23_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDisconnectButtonClicked_b__24_0_Private_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowLinkEmailPopup_b__26_0_Private_Void_0;

	/// <summary>
	/// UI Toolkit Image reference: a zero native pointer reads as null, and writes go through the
	/// GC write barrier, the same pattern used by every object-typed field here.
	/// </summary>
	public unsafe Image _serviceIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceIcon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _arrowIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowIcon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _hrLogoIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrLogoIcon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hrLogoIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UILabel references follow the same pattern: pool lookup on read, barrier-guarded store on
	/// write.
	/// </summary>
	public unsafe UILabel _usernameLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usernameLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UILabel result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usernameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _logInUsingServiceLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logInUsingServiceLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UILabel result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logInUsingServiceLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _privacyLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__privacyLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UILabel result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__privacyLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _youCanDisconnectLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__youCanDisconnectLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UILabel result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__youCanDisconnectLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference, read and written with the same null and barrier handling as the labels.
	/// </summary>
	public unsafe UIButton _connectButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIButton result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UIButton>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _connectLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UILabel result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _disconnectButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disconnectButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIButton result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UIButton>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disconnectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _disconnectLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disconnectLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UILabel result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disconnectLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline rather than as a reference, so it is read and written directly at the field
	/// offset with no pooling and no write barrier.
	/// </summary>
	public unsafe AnyLoginType _serviceType
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceType));
			// The pointer cast needs AnyLoginType to be an unmanaged type, which also means the
			// field carries no object reference that the collector would need to track.
			return *(AnyLoginType*)source;
		}
		set
		{
			*(AnyLoginType*)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceType)) = value;
		}
	}

	/// <summary>
	/// Interface-typed reference; the pool returns a wrapper for whatever native object is stored
	/// there, or null for a zero pointer.
	/// </summary>
	public unsafe ISocialAuthManager _socialAuthManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__socialAuthManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ISocialAuthManager result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<ISocialAuthManager>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__socialAuthManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Toolkit scheduled-item handle, held as a reference with barrier-guarded writes.
	/// </summary>
	public unsafe IVisualElementScheduledItem _scheduler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduler));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IVisualElementScheduledItem result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Navigator reference, read and written like the other interface fields.
	/// </summary>
	public unsafe IPhoneNumberNavigator _phoneNumberNavigator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNumberNavigator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IPhoneNumberNavigator result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<IPhoneNumberNavigator>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNumberNavigator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native view object, binds this wrapper to it, and runs the native
	/// parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe UIConnectedAccountSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override for the object's actual runtime class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's Bind runs rather
	/// than this class's own.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771472, XrefRangeEnd = 771482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Bind: the method is resolved on the runtime class first, then
	/// invoked with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771482, XrefRangeEnd = 771495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call straight to the native handler, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771495, XrefRangeEnd = 771505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnConnectButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConnectButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly; native exceptions are rethrown here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 771522, RefRangeEnd = 771524, XrefRangeStart = 771505, XrefRangeEnd = 771522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableButtonsForShortDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableButtonsForShortDuration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native disconnect handler directly with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771524, XrefRangeEnd = 771534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisconnectButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisconnectButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native check and returns its bool, read from the unboxed result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 771564, RefRangeEnd = 771565, XrefRangeStart = 771534, XrefRangeEnd = 771564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool CanDisconnectSocialAccount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanDisconnectSocialAccount_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed, and the value is read through the pointer returned by
		// unboxing.
		return *(bool*)IL2CPP.il2cpp_object_unbox(b);
	}

	/// <summary>
	/// Invokes the native popup method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 771595, RefRangeEnd = 771596, XrefRangeStart = 771565, XrefRangeEnd = 771595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLinkEmailPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLinkEmailPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-slot argument array: slot 0 holds a pointer to the unboxed
	/// Nullable&lt;LoginCredentials&gt; data and slot 1 the converted error string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771599, XrefRangeEnd = 771614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SocialLoginCallback(Il2CppSystem.Nullable<LoginCredentials> credentials, string error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(credentials));
		// Converts the managed error string into a native string for the second slot.
		ptr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(error);
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SocialLoginCallback_Private_Void_Nullable_1_LoginCredentials_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The credentials wrapper is unboxed and its data pointer passed, following the value-type
	/// argument rule; a null wrapper throws before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771614, XrefRangeEnd = 771639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ConnectSocialMediaAccount(LoginCredentials credentials)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(credentials));
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectSocialMediaAccount_Private_Void_LoginCredentials_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts both strings and passes them in the order title, message, matching the native
	/// parameter order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 771644, RefRangeEnd = 771648, XrefRangeStart = 771639, XrefRangeEnd = 771644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void ShowError(string title, string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		ptr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowError_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The signal is a value-type wrapper, so its unboxed data pointer is passed; a null wrapper
	/// throws before any native call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771648, XrefRangeEnd = 771649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the signal above, status is passed as its object pointer without unboxing, and
	/// Il2CppObjectBaseToPtr lets a null status through as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 771671, RefRangeEnd = 771673, XrefRangeStart = 771649, XrefRangeEnd = 771671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateState(RegistrationStatus status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(status);
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateState_Private_Void_RegistrationStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native no-argument lambda method on this view.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771673, XrefRangeEnd = 771676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _DisableButtonsForShortDuration_b__23_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisableButtonsForShortDuration_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native disconnect lambda with the given context and returns its Task, or null if
	/// the native result pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771676, XrefRangeEnd = 771687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _OnDisconnectButtonClicked_b__24_0(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisconnectButtonClicked_b__24_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task result;
		if (intPtr != (IntPtr)0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Invokes the native no-argument lambda on this view and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _ShowLinkEmailPopup_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowLinkEmailPopup_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view pointer; used when native code returns a view instance.
	/// </summary>
	public UIConnectedAccountSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Binds the view class and resolves every field and method handle; nested types resolve their
	/// own classes from the pointer stored here.
	/// </summary>
	static UIConnectedAccountSettings()
	{
		// Looks up the native class by assembly file, namespace and class name; these strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConnectedAccountSettings");
		// Ensures the native class's static initialisation has run before its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr);
		// Field handles are found by their native field names; each matching property reads and
		// writes at the offset of the handle stored here.
		NativeFieldInfoPtr__serviceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_serviceIcon");
		NativeFieldInfoPtr__arrowIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_arrowIcon");
		NativeFieldInfoPtr__hrLogoIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_hrLogoIcon");
		NativeFieldInfoPtr__usernameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_usernameLabel");
		NativeFieldInfoPtr__logInUsingServiceLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_logInUsingServiceLabel");
		NativeFieldInfoPtr__privacyLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_privacyLabel");
		NativeFieldInfoPtr__youCanDisconnectLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_youCanDisconnectLabel");
		NativeFieldInfoPtr__connectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_connectButton");
		NativeFieldInfoPtr__connectLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_connectLabel");
		NativeFieldInfoPtr__disconnectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_disconnectButton");
		NativeFieldInfoPtr__disconnectLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_disconnectLabel");
		NativeFieldInfoPtr__serviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_serviceType");
		NativeFieldInfoPtr__socialAuthManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_socialAuthManager");
		NativeFieldInfoPtr__scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_scheduler");
		NativeFieldInfoPtr__phoneNumberNavigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, "_phoneNumberNavigator");
		// Method handles are found by token, one per native method, including the four that have
		// no wrapper method in this class.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIConnectedAccountSettings_AnyLoginType_IPhoneNumberNavigator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677764);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677765);
		NativeMethodInfoPtr_SetUp_Private_Void_AnyLoginType_IPhoneNumberNavigator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677766);
		NativeMethodInfoPtr_PrivacyDescription_Private_String_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677767);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677768);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677769);
		NativeMethodInfoPtr_OnConnectButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677770);
		NativeMethodInfoPtr_DisableButtonsForShortDuration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677771);
		NativeMethodInfoPtr_OnDisconnectButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677772);
		NativeMethodInfoPtr_CanDisconnectSocialAccount_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677773);
		NativeMethodInfoPtr_ShowLinkEmailPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677774);
		NativeMethodInfoPtr_SetButtonsEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677775);
		NativeMethodInfoPtr_SocialLoginCallback_Private_Void_Nullable_1_LoginCredentials_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677776);
		NativeMethodInfoPtr_ConnectSocialMediaAccount_Private_Void_LoginCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677777);
		NativeMethodInfoPtr_ShowError_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677778);
		NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677779);
		NativeMethodInfoPtr_UpdateState_Private_Void_RegistrationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677780);
		NativeMethodInfoPtr__DisableButtonsForShortDuration_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677781);
		NativeMethodInfoPtr__OnDisconnectButtonClicked_b__24_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677782);
		NativeMethodInfoPtr__ShowLinkEmailPopup_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConnectedAccountSettings>.NativeClassPtr, 100677783);
	}
}
