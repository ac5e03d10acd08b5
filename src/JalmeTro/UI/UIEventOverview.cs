/*
 * Wraps a native IL2CPP user-interface view so managed code can create it, bind it and fill it
 * with event rank data, and can read or write its fields. Each static constructor looks up its
 * native class, then resolves field handles by name and method handles by metadata token, and
 * caches them in static fields. Each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke, which reports any native exception through an out pointer that is
 * rethrown right after. Returned or stored object pointers come back as pooled managed wrappers,
 * or null when zero. The nested types mirror native helpers: an eventType holder, a UXML factory
 * and two async state machines used by GetRanks and the Bind callback.
 */
using System;
using JalmeTro.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Native methods are reached through cached handles, and every handle is filled by the static
/// constructor below. The managed type keeps no data of its own: all state lives in the native
/// object behind the wrapper's pointer.
/// </summary>
public class UIEventOverview : UIView
{
	/// <summary>
	/// Wraps a native nested reference type with one stored field, eventType, and one parameterless
	/// instance method, _SetupEventHint_b__0, which it calls through the runtime.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIEventOverview+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native eventType field; the eventType property asks it for its byte
		/// offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eventType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupEventHint_b__0_Internal_Void_0;

		/// <summary>
		/// Runs once before first use and resolves the nested class inside the outer view class by
		/// its native name. The field and method handles below are only valid after this runs.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the native class initializer before any handles are read, so the native static
			// state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "eventType");
			// Method handles are resolved by metadata token rather than by name. If the native
			// binary changes, these tokens must change with it, or the wrong method is invoked.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666550);
			NativeMethodInfoPtr__SetupEventHint_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666551);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer. No native constructor runs, so the
		/// caller must pass an object that is already set up.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// The result is discarded; the pointer is fetched again as the invoke's target just
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// The argument pointer is null because the native constructor takes no parameters. The
			// out value receives a native exception object, or zero if the call succeeded.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces here instead of being silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The value is read and written in place: the field address is the object pointer plus the
		/// field offset from the runtime. The value is copied by pointer dereference, so no boxing
		/// or wrapper lookup is involved.
		/// </summary>
		public unsafe Il2Cppfbs.events.AnyEvent eventType
		{
			get
			{
				// Example: if the runtime reports offset 16 for eventType, the read uses base
				// pointer + 16. The offset is queried on each access, not cached.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
				return *(Il2Cppfbs.events.AnyEvent*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
				*(Il2Cppfbs.events.AnyEvent*)num = value;
			}
		}

		/// <summary>
		/// Runs the native parameterless instance method on this object. It returns nothing; only a
		/// native exception, rethrown below, reports failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638267, XrefRangeEnd = 638268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupEventHint_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupEventHint_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Wraps the native UXML factory nested in the view class, typed to produce UIEventOverview
	/// with the plain VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIEventOverview, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory's native class is found by its simple nested name under the outer view
			// class, so the outer class pointer must already be resolved.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666547);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638172, XrefRangeEnd = 638175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native value-type state machine behind GetRanks. It holds a state number, a
	/// builder producing a LocalEventRanks task, the inputs ctx, activeEventId and themeIndex, and
	/// one awaiter slot. As a wrapper over a boxed value, each instance refers to its own boxed
	/// copy.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIEventOverview+<GetRanks>d__7")]
	public sealed class _GetRanks_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine; each matching property adds the field's runtime
		/// offset to the boxed object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr_activeEventId;

		private static readonly IntPtr NativeFieldInfoPtr_themeIndex;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _GetRanks_d__7()
		{
			// The nested name is looked up exactly as the runtime spells it, angle brackets
			// included, so it cannot be renamed to match the managed identifier.
			Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, "<GetRanks>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_activeEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr, "activeEventId");
			NativeFieldInfoPtr_themeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr, "themeIndex");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr, 100666552);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr, 100666553);
		}

		/// <summary>
		/// Advances the native state machine by one step through the runtime; the machine's own
		/// state field decides which part of the work runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638268, XrefRangeEnd = 638290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			// The target is unboxed first because native value-type instance methods expect a
			// pointer to the value's data, not to the box header.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine as its single argument,
		/// with the same unboxed target as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638290, XrefRangeEnd = 638296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One slot suffices for the single argument; stackalloc keeps the array on the stack
			// for the duration of the call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an already boxed native instance given by pointer.
		/// </summary>
		public _GetRanks_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state machine without invoking any native
		/// constructor, so its fields start at whatever the runtime allocation gives them.
		/// </summary>
		public _GetRanks_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetRanks_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state number the native MoveNext uses to pick where to resume, stored as a raw int
		/// inside the boxed value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Read-only. The getter boxes the field's current bytes into a new object, so it returns a
		/// copy, and changes to it never reach the state machine's own builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<LocalEventRanks> __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<LocalEventRanks>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<LocalEventRanks>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// A null managed value comes back when the stored pointer is zero; otherwise the pool
		/// returns a wrapper for that native object.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				nint intPtr = *(nint*)num;
				AsyncContext result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference. A plain pointer write here would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading converts the native string into a new managed string. Writing allocates a new
		/// native string from the value and stores its pointer with a write barrier.
		/// </summary>
		public unsafe string activeEventId
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEventId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEventId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int copied in and out at the field's offset, with no conversion.
		/// </summary>
		public unsafe int themeIndex
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeIndex));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeIndex));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from the field's bytes, so the returned object is
		/// a snapshot and has no setter.
		/// </summary>
		public unsafe TaskAwaiter<LocalEventRanks> __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<LocalEventRanks>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<LocalEventRanks>>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Wraps the native value-type state machine behind the async callback _Bind_b__6_0. Besides
	/// state and builder, it holds the owning view, the context, locals for the active event, the
	/// theme index and the local ranks, and two awaiter slots: one for a LocalEventRanks task and
	/// one for a TierRank task.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIEventOverview+<<Bind>b__6_0>d")]
	public sealed class __Bind_b__6_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved in the static constructor below; the properties that follow read
		/// and write through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr__activeEvent_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__themeIndex_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__localRanks_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __Bind_b__6_0_d()
		{
			// The lookup name matches the runtime's nested type name exactly, including the
			// doubled angle brackets.
			Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, "<<Bind>b__6_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr__activeEvent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, "<activeEvent>5__2");
			NativeFieldInfoPtr__themeIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, "<themeIndex>5__3");
			NativeFieldInfoPtr__localRanks_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, "<localRanks>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, 100666548);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr, 100666549);
		}

		/// <summary>
		/// Steps the native state machine once. The unboxed pointer is passed as the target, as
		/// native value-type methods require.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638175, XrefRangeEnd = 638263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards one state-machine argument to the native SetStateMachine on the unboxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638263, XrefRangeEnd = 638267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without changing it.
		/// </summary>
		public __Bind_b__6_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed native instance; no native constructor is called.
		/// </summary>
		public __Bind_b__6_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Bind_b__6_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The resume point for the native MoveNext, read and written as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// This builder returns a plain Task rather than a typed one. As above, the getter returns
		/// a boxed copy of the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The owning view that the state machine works on; zero maps to null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe UIEventOverview __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				UIEventOverview result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIEventOverview>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The context passed into _Bind_b__6_0, stored as a native object reference.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				nint intPtr = *(nint*)num;
				AsyncContext result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The active event held across awaits, as a pooled wrapper or null.
		/// </summary>
		public unsafe JalmeTro.Event.Event _activeEvent_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeEvent_5__2));
				nint intPtr = *(nint*)num;
				JalmeTro.Event.Event result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JalmeTro.Event.Event>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeEvent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Theme index held across awaits as a raw int.
		/// </summary>
		public unsafe int _themeIndex_5__3
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__themeIndex_5__3));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__themeIndex_5__3));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Local ranks kept once obtained; null when the stored pointer is zero.
		/// </summary>
		public unsafe LocalEventRanks _localRanks_5__4
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localRanks_5__4));
				nint intPtr = *(nint*)num;
				LocalEventRanks result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalEventRanks>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localRanks_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slot for a LocalEventRanks task, returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<LocalEventRanks> __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<LocalEventRanks>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<LocalEventRanks>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Second awaiter slot, this one for a TierRank task; it is also a boxed copy with no
		/// setter.
		/// </summary>
		public unsafe TaskAwaiter<TierRank> __u__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<TierRank>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TierRank>>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Handles to three static string fields and one instance field of the native view.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssEventOverview;

	private static readonly IntPtr NativeFieldInfoPtr_UssEventOverviewRankTitle;

	private static readonly IntPtr NativeFieldInfoPtr_UssEventOverviewCardBackground;

	private static readonly IntPtr NativeFieldInfoPtr__scrollView;

	/// <summary>
	/// Method handles for the view. Each wrapper method below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventOverview_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRanks_Private_Task_1_LocalEventRanks_AsyncContext_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Event_LocalEventRanks_TierRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupRanks_Private_Void_Event_LocalEventRanks_TierRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupCrewChest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupEventHint_Private_Void_AnyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_0_Private_Task_AsyncContext_0;

	static UIEventOverview()
	{
		// The outer class is found by assembly file, namespace and type name. Nested classes and
		// every handle below depend on this pointer.
		Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventOverview");
		// Runs the native class initializer before field and method lookups so that static fields
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr);
		NativeFieldInfoPtr_UssEventOverview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, "UssEventOverview");
		NativeFieldInfoPtr_UssEventOverviewRankTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, "UssEventOverviewRankTitle");
		NativeFieldInfoPtr_UssEventOverviewCardBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, "UssEventOverviewCardBackground");
		NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, "_scrollView");
		// Like the nested classes, methods are bound by metadata token, so each token must stay in
		// step with the loaded native assembly.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIEventOverview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, 100666538);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, 100666539);
		NativeMethodInfoPtr_GetRanks_Private_Task_1_LocalEventRanks_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, 100666540);
		NativeMethodInfoPtr_Setup_Private_Void_Event_LocalEventRanks_TierRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, 100666541);
		NativeMethodInfoPtr_SetupRanks_Private_Void_Event_LocalEventRanks_TierRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, 100666542);
		NativeMethodInfoPtr_SetupCrewChest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, 100666543);
		NativeMethodInfoPtr_SetupEventHint_Private_Void_AnyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, 100666544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, 100666545);
		NativeMethodInfoPtr__Bind_b__6_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr, 100666546);
	}

	/// <summary>
	/// A static string on the native class. The getter copies the static field's pointer into a
	/// local, then converts it to a new managed string.
	/// </summary>
	public static unsafe string UssEventOverview
	{
		get
		{
			IntPtr intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventOverview, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Creates a native string from the value and hands it to the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventOverview, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as UssEventOverview: read by copying the static pointer, write by creating a
	/// new native string.
	/// </summary>
	public static unsafe string UssEventOverviewRankTitle
	{
		get
		{
			IntPtr intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventOverviewRankTitle, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventOverviewRankTitle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern, for the card background name.
	/// </summary>
	public static unsafe string UssEventOverviewCardBackground
	{
		get
		{
			IntPtr intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventOverviewCardBackground, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventOverviewCardBackground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The view's scroll view, stored as an object reference. Zero reads as null, and writes use
	/// the GC write barrier.
	/// </summary>
	public unsafe UIScrollView _scrollView
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UIScrollView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIScrollView>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638296, XrefRangeEnd = 638302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIEventOverview Instantiate()
	{
		nint intPtr = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEventOverview_0, IntPtr.Zero, null, out intPtr);
		// The exception check runs before the result is used, so a native failure never yields a
		// half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = (IntPtr)num;
		UIEventOverview result;
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIEventOverview>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638302, XrefRangeEnd = 638310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638325, XrefRangeEnd = 638339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(JalmeTro.Event.Event activeEvent, LocalEventRanks localRanks, TierRank rank)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activeEvent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(localRanks);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(rank);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_Event_LocalEventRanks_TierRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 638411, RefRangeEnd = 638413, XrefRangeStart = 638339, XrefRangeEnd = 638411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupRanks(JalmeTro.Event.Event activeEvent, LocalEventRanks localRanks, TierRank participationRank)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activeEvent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(localRanks);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(participationRank);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRanks_Private_Void_Event_LocalEventRanks_TierRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638413, XrefRangeEnd = 638425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCrewChest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCrewChest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638464, XrefRangeEnd = 638468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventOverview()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventOverview>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638468, XrefRangeEnd = 638479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _Bind_b__6_0(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__6_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = (IntPtr)num;
		Task result;
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native view by its pointer; no native constructor runs.
	/// </summary>
	public UIEventOverview(IntPtr pointer)
		: base(pointer)
	{
	}
}
