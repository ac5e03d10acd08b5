/*
 * Exposes a native runtime UI view for a donation screen to managed code through Il2CppInterop.
 * Each field property reads or writes the native object's memory at an offset looked up by field
 * name. Each method passes its arguments to the matching native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Static constructors
 * resolve the class pointers, run the native class initializers and cache every field and method
 * handle before any accessor can use them. Two nested holder types keep values shared by item
 * callbacks and by a donation delegate, whose async state machine is also wrapped here, and
 * UxmlFactory wraps a factory type tied to this view.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Wrapper over the native view class. Every instance member depends on the handles cached by the
/// static constructor at the end, which the runtime runs before the first use of the type.
/// </summary>
public class UIDonateEvent : UIView
{
	/// <summary>
	/// Native holder for the values that the three _SetupItems callbacks share: the owning view,
	/// the track, three CollectibleItem references, a minimum amount and the order. Each of the
	/// three callbacks reads these values through this one object.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIDonateEvent+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the back-reference to the owning view. It is resolved once by name in
		/// the static constructor and turned into a byte offset on every property access.
		/// </summary>
		private static readonly unsafe nint NativeFieldInfoPtr___4__this;

		private static readonly unsafe nint NativeFieldInfoPtr_track;

		private static readonly unsafe nint NativeFieldInfoPtr_ticketsHelper;

		private static readonly unsafe nint NativeFieldInfoPtr_trackMinAmount;

		private static readonly unsafe nint NativeFieldInfoPtr_successHelper;

		private static readonly unsafe nint NativeFieldInfoPtr_donateHelper;

		private static readonly unsafe nint NativeFieldInfoPtr_order;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so each one depends
		/// on the token matching the native class that is loaded.
		/// </summary>
		private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly unsafe nint NativeMethodInfoPtr__SetupItems_b__0_Internal_Void_0;

		private static readonly unsafe nint NativeMethodInfoPtr__SetupItems_b__1_Internal_Void_0;

		private static readonly unsafe nint NativeMethodInfoPtr__SetupItems_b__2_Internal_Void_0;

		public unsafe global::JalmeTro.UI.UIDonateEvent __4__this
		{
			get
			{
				// Reads the raw pointer stored at the field's offset from the object base. A zero
				// pointer means the native field is null; any other value is wrapped as a managed
				// object through Il2CppObjectPool.
				nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIDonateEvent>(num);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector records the new reference. A null value is
				// stored as pointer 0.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		public unsafe global::Il2Cppfbs.networking.socket.events.donate.DonateTrack track
		{
			get
			{
				// The track value is kept inline in the object, so it is read and written directly
				// through a typed pointer. No wrapping and no write barrier are involved.
				return *(global::Il2Cppfbs.networking.socket.events.donate.DonateTrack*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_track));
			}
			set
			{
				*(global::Il2Cppfbs.networking.socket.events.donate.DonateTrack*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_track)) = value;
			}
		}

		public unsafe global::JalmeTro.CollectibleItem ticketsHelper
		{
			get
			{
				// Same pattern as the view reference: a zero pointer gives null, and any other
				// pointer is wrapped through the pool as a CollectibleItem.
				nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketsHelper));
				return (num == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.CollectibleItem>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketsHelper)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		public unsafe int trackMinAmount
		{
			get
			{
				// Plain 32-bit integer read at the field offset; the setter below writes it in
				// place in the same way.
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackMinAmount));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackMinAmount)) = value;
			}
		}

		public unsafe global::JalmeTro.CollectibleItem successHelper
		{
			get
			{
				nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successHelper));
				return (num == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.CollectibleItem>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successHelper)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		public unsafe global::JalmeTro.CollectibleItem donateHelper
		{
			get
			{
				nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_donateHelper));
				return (num == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.CollectibleItem>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_donateHelper)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		public unsafe global::JalmeTro.Event.DonateOrder order
		{
			get
			{
				// Returns the DonateOrder captured for the callbacks, or null when the native slot
				// holds zero.
				nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order));
				return (num == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Event.DonateOrder>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native parameterless
		/// constructor on it before the wrapper is handed back to the caller.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			// exc starts at zero and is set by the runtime only if the native call throws.
			// RaiseExceptionIfNecessary converts a non-zero value into a managed exception.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637077, XrefRangeEnd = 637078)]
		public unsafe void _SetupItems_b__0()
		{
			// This call is made only for its check that the wrapper has a native object; the
			// returned pointer is discarded, and the call below reads Pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Instance call with no arguments, so the argument array passed is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupItems_b__0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637078, XrefRangeEnd = 637079)]
		public unsafe void _SetupItems_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupItems_b__1_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637079, XrefRangeEnd = 637080)]
		public unsafe void _SetupItems_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupItems_b__2_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. Use it when
		/// native memory already holds the object.
		/// </summary>
		public __c__DisplayClass14_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class by its native name under UIDonateEvent and runs its class
		/// initializer. It then caches each field handle by name and each method handle by token;
		/// every accessor above relies on these values.
		/// </summary>
		static unsafe __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "track");
			NativeFieldInfoPtr_ticketsHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "ticketsHelper");
			NativeFieldInfoPtr_trackMinAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "trackMinAmount");
			NativeFieldInfoPtr_successHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "successHelper");
			NativeFieldInfoPtr_donateHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "donateHelper");
			NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "order");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666463u);
			NativeMethodInfoPtr__SetupItems_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666464u);
			NativeMethodInfoPtr__SetupItems_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666465u);
			NativeMethodInfoPtr__SetupItems_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666466u);
		}
	}

	/// <summary>
	/// Native holder for the arguments of one donation: track, helper type, item id and amount,
	/// plus the owning view. The delegate _Donate_b__0 reads these values when it runs.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIDonateEvent+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Async state machine behind _Donate_b__0. It derives from Il2CppSystem.ValueType, so
		/// Pointer refers to a boxed native struct, and the method calls below unbox it before
		/// invoking.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIDonateEvent+<>c__DisplayClass15_0+<<Donate>b__0>d")]
		public sealed class __Donate_b__0_d : global::Il2CppSystem.ValueType
		{
			private static readonly unsafe nint NativeFieldInfoPtr___1__state;

			private static readonly unsafe nint NativeFieldInfoPtr___t__builder;

			private static readonly unsafe nint NativeFieldInfoPtr_ctx;

			private static readonly unsafe nint NativeFieldInfoPtr___4__this;

			private static readonly unsafe nint NativeFieldInfoPtr___u__1;

			private static readonly unsafe nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly unsafe nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// State value of the async machine, stored inline as an int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: it boxes a copy of the builder struct taken from the field's address.
			/// Changes made to the returned object therefore do not reach the state machine's own
			/// field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe global::JalmeTro.AsyncContext ctx
			{
				get
				{
					// Context passed into the delegate. A zero pointer yields null; otherwise the
					// pointer is wrapped as an AsyncContext.
					nint num = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					return (num == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(num);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
				}
			}

			public unsafe global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0 __4__this
			{
				get
				{
					// Points back to the holder object, so the state machine can reach track,
					// helper, itemId and itemAmount.
					nint num = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (num == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0>(num);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
				}
			}

			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.DonateResult> __u__1
			{
				get
				{
					// Awaiter for a task that yields a DonateResult. Like the builder, it comes
					// back as a boxed copy, not as a live view of the field.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.DonateResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.DonateResult>>.NativeClassPtr, (nint)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637080, XrefRangeEnd = 637112)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// Unboxing passes the struct's data address as the receiver, which is what native
				// instance methods on value types expect. Passing the boxed pointer would shift
				// every field offset by the box header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637112, XrefRangeEnd = 637116)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// One-slot argument array allocated on the stack. It holds the native pointer of
				// stateMachine for the duration of the call.
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				// The receiver is unboxed here as well, and the argument slot is passed as a
				// void** array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __Donate_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance of the struct. Unlike the holder
			/// constructors, it runs no native constructor.
			/// </summary>
			public __Donate_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0.__Donate_b__0_d>.NativeClassPtr))
			{
			}

			static unsafe __Donate_b__0_d()
			{
				// The nested type is resolved under the holder class, not under UIDonateEvent, so
				// the holder's static constructor must have set its class pointer first.
				Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0.__Donate_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0>.NativeClassPtr, "<<Donate>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0.__Donate_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0.__Donate_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0.__Donate_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0.__Donate_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0.__Donate_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0.__Donate_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0.__Donate_b__0_d>.NativeClassPtr, 100666469u);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.__c__DisplayClass15_0.__Donate_b__0_d>.NativeClassPtr, 100666470u);
			}
		}

		private static readonly unsafe nint NativeFieldInfoPtr_track;

		private static readonly unsafe nint NativeFieldInfoPtr_helper;

		private static readonly unsafe nint NativeFieldInfoPtr_itemId;

		private static readonly unsafe nint NativeFieldInfoPtr_itemAmount;

		private static readonly unsafe nint NativeFieldInfoPtr___4__this;

		private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly unsafe nint NativeMethodInfoPtr__Donate_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Track for this donation, held inline and read and written directly.
		/// </summary>
		public unsafe global::Il2Cppfbs.networking.socket.events.donate.DonateTrack track
		{
			get
			{
				return *(global::Il2Cppfbs.networking.socket.events.donate.DonateTrack*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_track));
			}
			set
			{
				*(global::Il2Cppfbs.networking.socket.events.donate.DonateTrack*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_track)) = value;
			}
		}

		/// <summary>
		/// Helper type for this donation, stored inline like track.
		/// </summary>
		public unsafe global::Il2Cppfbs.networking.socket.events.donate.DonateHelperType helper
		{
			get
			{
				return *(global::Il2Cppfbs.networking.socket.events.donate.DonateHelperType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper));
			}
			set
			{
				*(global::Il2Cppfbs.networking.socket.events.donate.DonateHelperType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper)) = value;
			}
		}

		public unsafe string itemId
		{
			get
			{
				// Converts the native string into a managed string on each read, so repeated reads
				// return separate managed objects.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value into a native string first, then stores that pointer
				// with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int itemAmount
		{
			get
			{
				// Amount for this donation, read in place as an int.
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAmount));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAmount)) = value;
			}
		}

		public unsafe global::JalmeTro.UI.UIDonateEvent __4__this
		{
			get
			{
				nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIDonateEvent>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		/// <summary>
		/// Allocates the holder and runs its native parameterless constructor; fields are filled
		/// afterwards through the setters above.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes ctx as the only argument and wraps the native Task that comes back; a zero return
		/// gives null. Exceptions raised before the task is returned surface here through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637116, XrefRangeEnd = 637127)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task _Donate_b__0(global::JalmeTro.AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array on the stack holding the native pointer of ctx.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Donate_b__0_Internal_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(num);
		}

		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}

		static unsafe __c__DisplayClass15_0()
		{
			// Resolves the holder class under UIDonateEvent by its nested native name, then caches
			// its field handles by name and its method handles by token.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "track");
			NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "helper");
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "itemId");
			NativeFieldInfoPtr_itemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "itemAmount");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100666467u);
			NativeMethodInfoPtr__Donate_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100666468u);
		}
	}

	/// <summary>
	/// Wrapper for the nested factory type, which derives from UxmlViewFactory with this view and
	/// VisualElement.UxmlTraits as its type arguments.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIDonateEvent, VisualElement.UxmlTraits>
	{
		private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637074, XrefRangeEnd = 637077)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.UxmlFactory>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested factory class under the view class and caches its constructor
		/// handle.
		/// </summary>
		static unsafe UxmlFactory()
		{
			Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIDonateEvent.UxmlFactory>.NativeClassPtr, 100666462u);
		}
	}

	/// <summary>
	/// Field handles for the view's state; each one is set by name in the static constructor and
	/// read by the matching property.
	/// </summary>
	private static readonly unsafe nint NativeFieldInfoPtr__donateContainer;

	private static readonly unsafe nint NativeFieldInfoPtr__npcName;

	private static readonly unsafe nint NativeFieldInfoPtr__heartsContainer;

	private static readonly unsafe nint NativeFieldInfoPtr__tickets;

	private static readonly unsafe nint NativeFieldInfoPtr__itemsContainer;

	private static readonly unsafe nint NativeFieldInfoPtr__resultsContainer;

	private static readonly unsafe nint NativeFieldInfoPtr__results;

	private static readonly unsafe nint NativeFieldInfoPtr__order;

	private static readonly unsafe nint NativeFieldInfoPtr__track;

	/// <summary>
	/// Method handles for the view's native methods; each is resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke by a wrapper method below.
	/// </summary>
	private static readonly unsafe nint NativeMethodInfoPtr_Instantiate_Public_Static_UIDonateEvent_User_DonateOrder_DonateTrack_0;

	private static readonly unsafe nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly unsafe nint NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;

	private static readonly unsafe nint NativeMethodInfoPtr_Setup_Private_Void_User_DonateOrder_DonateTrack_0;

	private static readonly unsafe nint NativeMethodInfoPtr_SetupItems_Private_Void_DonateOrder_DonateTrack_0;

	private static readonly unsafe nint NativeMethodInfoPtr_Donate_Private_Void_DonateTrack_DonateHelperType_String_Int32_0;

	private static readonly unsafe nint NativeMethodInfoPtr_EnableButtons_Private_Void_Boolean_0;

	private static readonly unsafe nint NativeMethodInfoPtr_OpenEventShopCollection_Private_Void_0;

	private static readonly unsafe nint NativeMethodInfoPtr_ShowDonateResult_Private_Void_DonateResult_0;

	private static readonly unsafe nint NativeMethodInfoPtr_SetupHearts_Private_Void_DonateOrder_Boolean_0;

	private static readonly unsafe nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly unsafe nint NativeMethodInfoPtr_OnRoomChanged_Private_Void_RoomLoaded_0;

	private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly unsafe nint NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0;

	/// <summary>
	/// Reference-typed view fields such as this one all follow the same pattern: read the pointer
	/// at the offset and map zero to null; write through a GC write barrier.
	/// </summary>
	public unsafe VisualElement _donateContainer
	{
		get
		{
			nint num = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateContainer));
			return (num == 0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__donateContainer)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	public unsafe UILabel _npcName
	{
		get
		{
			nint num = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcName));
			return (num == 0) ? null : Il2CppObjectPool.Get<UILabel>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcName)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	public unsafe VisualElement _heartsContainer
	{
		get
		{
			nint num = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heartsContainer));
			return (num == 0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heartsContainer)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	/// <summary>
	/// Ticket display element. The pointer is wrapped as a UIEventTickets, so the native object
	/// must actually be of that type.
	/// </summary>
	public unsafe UIEventTickets _tickets
	{
		get
		{
			nint num = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickets));
			return (num == 0) ? null : Il2CppObjectPool.Get<UIEventTickets>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickets)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	public unsafe VisualElement _itemsContainer
	{
		get
		{
			nint num = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsContainer));
			return (num == 0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsContainer)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	public unsafe VisualElement _resultsContainer
	{
		get
		{
			nint num = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultsContainer));
			return (num == 0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultsContainer)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	public unsafe UIEventTicketAndRankResults _results
	{
		get
		{
			nint num = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results));
			return (num == 0) ? null : Il2CppObjectPool.Get<UIEventTicketAndRankResults>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	/// <summary>
	/// Order shown by the view; it can be null when the native field is unset.
	/// </summary>
	public unsafe global::JalmeTro.Event.DonateOrder _order
	{
		get
		{
			nint num = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order));
			return (num == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Event.DonateOrder>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	/// <summary>
	/// Track shown by the view, stored inline and accessed without wrapping.
	/// </summary>
	public unsafe global::Il2Cppfbs.networking.socket.events.donate.DonateTrack _track
	{
		get
		{
			return *(global::Il2Cppfbs.networking.socket.events.donate.DonateTrack*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__track));
		}
		set
		{
			*(global::Il2Cppfbs.networking.socket.events.donate.DonateTrack*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__track)) = value;
		}
	}

	/// <summary>
	/// Looks up the override for this object's runtime class through
	/// il2cpp_object_get_virtual_method before invoking it. A native subclass's Bind therefore runs
	/// instead of always this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637135, XrefRangeEnd = 637164)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: calls the cached handle directly with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 637319, RefRangeEnd = 637320, XrefRangeStart = 637304, XrefRangeEnd = 637319)]
	public unsafe void OpenEventShopCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEventShopCollection_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of result as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637320, XrefRangeEnd = 637328)]
	public unsafe void ShowDonateResult(global::JalmeTro.DonateResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDonateResult_Private_Void_DonateResult_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Bind, so the most-derived native OnDispose is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637347, XrefRangeEnd = 637366)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The signal must have a native object, and it is unboxed, so the native method receives the
	/// struct's data address rather than a boxed object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993)]
	public unsafe void OnRoomChanged(global::JalmeTro.Signals.RoomLoaded signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChanged_Private_Void_RoomLoaded_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native view and runs its native constructor; construction completes only if that
	/// call raises no exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637366, XrefRangeEnd = 637370)]
	public unsafe UIDonateEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless callback invoked directly on this view through its cached handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993)]
	public unsafe void _Bind_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view pointer without running any native constructor.
	/// </summary>
	public UIDonateEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and type name, then runs its class
	/// initializer before caching the handles. The nested types resolve their own classes from the
	/// pointer set here.
	/// </summary>
	static UIDonateEvent()
	{
		Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDonateEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr);
		NativeFieldInfoPtr__donateContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "_donateContainer");
		NativeFieldInfoPtr__npcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "_npcName");
		NativeFieldInfoPtr__heartsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "_heartsContainer");
		NativeFieldInfoPtr__tickets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "_tickets");
		NativeFieldInfoPtr__itemsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "_itemsContainer");
		NativeFieldInfoPtr__resultsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "_resultsContainer");
		NativeFieldInfoPtr__results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "_results");
		NativeFieldInfoPtr__order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "_order");
		NativeFieldInfoPtr__track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, "_track");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIDonateEvent_User_DonateOrder_DonateTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666448u);
		// Bind and OnDispose are cached as base handles here; the wrappers resolve them to the
		// runtime override at each call.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666449u);
		NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666450u);
		NativeMethodInfoPtr_Setup_Private_Void_User_DonateOrder_DonateTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666451u);
		NativeMethodInfoPtr_SetupItems_Private_Void_DonateOrder_DonateTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666452u);
		NativeMethodInfoPtr_Donate_Private_Void_DonateTrack_DonateHelperType_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666453u);
		NativeMethodInfoPtr_EnableButtons_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666454u);
		NativeMethodInfoPtr_OpenEventShopCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666455u);
		NativeMethodInfoPtr_ShowDonateResult_Private_Void_DonateResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666456u);
		NativeMethodInfoPtr_SetupHearts_Private_Void_DonateOrder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666457u);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666458u);
		NativeMethodInfoPtr_OnRoomChanged_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666459u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666460u);
		NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDonateEvent>.NativeClassPtr, 100666461u);
	}
}
