/*
 * Exposes a view object that lives in the IL2CPP runtime to managed C# by forwarding each member
 * to the native object through Il2CppInterop calls. Static constructors resolve the class, field
 * and method handles once. Each call then packs its arguments into a pointer array, invokes the
 * native method, rethrows any native exception and wraps any returned object pointer through the
 * object pool. The view holds a title label, a cancel button, a cell collection and an async
 * context. Nested types hold a campaign id, an outfits array of CampaignRewards and an async state
 * machine that awaits an enumerable of CampaignRewards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper whose Pointer addresses the native view object; every method below forwards to a
/// native method handle resolved in the static constructor at the end of the class.
/// </summary>
public class UIMissionsOutfits : UINavigationView
{
	/// <summary>
	/// Wrapper for the native nested factory type, declared against UIMissionsOutfits and UI
	/// Toolkit's VisualElement.UxmlTraits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMissionsOutfits, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor; zero until the static constructor below
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Nested types are found through the outer class pointer and their native nested name,
			// so the outer class pointer must already be resolved.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any member lookups, so the handles refer to
			// an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671475);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696020, XrefRangeEnd = 696023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed; any
			// native exception comes back through exc rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			// Turns a non-zero native exception pointer into a managed throw, so callers see
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; this is
		/// the form used when a native pointer has to be wrapped.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native nested type that carries a shared instance (__9) and a cached
	/// Func&lt;CampaignRewards, bool&gt; delegate (__9__8_1), plus the predicate method that
	/// delegate can point to.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIMissionsOutfits+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindCampaign_b__8_1_Internal_Boolean_CampaignRewards_0;

		static __c()
		{
			// The native nested name "<>c" differs from the C# name __c, and the lookup string
			// must match the native name exactly.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names, which contain characters C#
			// identifiers cannot, hence the renamed properties below.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671477);
			NativeMethodInfoPtr__BindCampaign_b__8_1_Internal_Boolean_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671478);
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor on it; the wrapper
		/// gets its pointer from the chained IntPtr constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one CampaignRewards to the native predicate and returns its verdict. The
		/// argument goes in as an object pointer, and the boxed result is unboxed to a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696023, XrefRangeEnd = 696024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BindCampaign_b__8_1(CampaignRewards reward)
		{
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads arguments as an
			// array of pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(reward);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCampaign_b__8_1_Internal_Boolean_CampaignRewards_0, base.Pointer, (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type returns come back boxed, so the result is unboxed to get at the raw bool
			// data, which is then read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared instance stored in a native static field; it is read on each access rather than
		/// cached on the managed side.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// Native static fields are copied into a local of pointer size; a zero pointer
				// means the field is unset.
				nint num = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				if (num != 0)
				{
					// Non-zero pointers are turned into a managed wrapper by the object pool
					// instead of creating a new wrapper here.
					return Il2CppObjectPool.Get<__c>(num);
				}
				return null;
			}
			set
			{
				// Writes the native pointer of the given wrapper straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate delegate in a native static field; reads return null until something
		/// has stored a delegate there.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CampaignRewards, bool> __9__8_1
		{
			get
			{
				nint num = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &num);
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<CampaignRewards, bool>>(num);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIMissionsOutfits+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for a native async state machine that is a value type. It holds the state
		/// number, a task builder, back-references to both captured-state objects and an awaiter
		/// for a task yielding an enumerable of CampaignRewards.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIMissionsOutfits+<>c__DisplayClass8_0+<<BindCampaign>b__0>d")]
		public sealed class __BindCampaign_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __BindCampaign_b__0_d()
			{
				// Resolved through __c__DisplayClass8_0's class pointer rather than the view's,
				// because the state machine is nested inside that type.
				Il2CppClassPointerStore<__BindCampaign_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<<BindCampaign>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__BindCampaign_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BindCampaign_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BindCampaign_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BindCampaign_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BindCampaign_b__0_d>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BindCampaign_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__BindCampaign_b__0_d>.NativeClassPtr, 100671481);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__BindCampaign_b__0_d>.NativeClassPtr, 100671482);
			}

			/// <summary>
			/// Advances the native state machine one step. Because the type is a value type, the
			/// method receives the unboxed address of the struct data as its instance rather than
			/// the boxed object pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696024, XrefRangeEnd = 696100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Hands a state machine reference to the native SetStateMachine, again on the unboxed
			/// struct data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696100, XrefRangeEnd = 696104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// The single argument is passed by taking the address of this local, which serves
				// as a one-entry argument array.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)(&intPtr), out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __BindCampaign_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance but does not invoke any native constructor on it.
			/// </summary>
			public __BindCampaign_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__BindCampaign_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State number stored as a plain int at the field's runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: the builder struct at the field offset is boxed into a new object for the
			/// wrapper, and no setter is exposed.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Back-reference to the __c__DisplayClass8_0 object whose campaign id and view this
			/// state machine works with.
			/// </summary>
			public unsafe __c__DisplayClass8_0 __4__this
			{
				get
				{
					nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint num2 = *(IntPtr*)num;
					if (num2 != 0)
					{
						return Il2CppObjectPool.Get<__c__DisplayClass8_0>(num2);
					}
					return null;
				}
				set
				{
					nint num = base.Pointer;
					// Reference fields are written through the IL2CPP write barrier so the garbage
					// collector registers the new reference; a raw pointer store would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the __c__DisplayClass8_1 object that carries the outfits array.
			/// </summary>
			public unsafe __c__DisplayClass8_1 __8__1
			{
				get
				{
					nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
					nint num2 = *(IntPtr*)num;
					if (num2 != 0)
					{
						return Il2CppObjectPool.Get<__c__DisplayClass8_1>(num2);
					}
					return null;
				}
				set
				{
					nint num = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only awaiter for a task whose result is an enumerable of CampaignRewards, boxed
			/// from the field offset on each read.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<CampaignRewards>> __u__1
			{
				get
				{
					nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<CampaignRewards>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<CampaignRewards>>>.NativeClassPtr, num));
				}
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_campaignId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindCampaign_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Resolves the captured-state type and its members. __BindCampaign_b__0_d depends on this
		/// class pointer, so this type is initialized before its state machine is.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_campaignId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "campaignId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100671479);
			NativeMethodInfoPtr__BindCampaign_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100671480);
		}

		/// <summary>
		/// Campaign id kept as a native string. The getter converts it to a managed string on each
		/// read, and the setter converts the managed value back before storing it.
		/// </summary>
		public unsafe string campaignId
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = base.Pointer;
				// The freshly created native string is stored through the write barrier because a
				// string field is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Back-reference from the captured state to the view it belongs to.
		/// </summary>
		public unsafe UIMissionsOutfits __4__this
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(IntPtr*)num;
				if (num2 != 0)
				{
					return Il2CppObjectPool.Get<UIMissionsOutfits>(num2);
				}
				return null;
			}
			set
			{
				nint num = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native async body with an AsyncContext and returns the native Task it
		/// produces, or null if the native call returns a zero pointer. The task is only wrapped
		/// here, not awaited.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696104, XrefRangeEnd = 696114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _BindCampaign_b__0(AsyncContext a)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCampaign_b__0_Internal_Task_AsyncContext_0, base.Pointer, (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr2 != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			}
			return null;
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a second captured-state object holding an outfits array of CampaignRewards and a
	/// link to __c__DisplayClass8_0. Through that link it reaches the campaign id and the view.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMissionsOutfits+<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_outfits;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindCampaign_b__2_Internal_Void_0;

		static __c__DisplayClass8_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr);
			NativeFieldInfoPtr_outfits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "outfits");
			// The native field name "CS$<>8__locals1" differs from the property name
			// field_Public___c__DisplayClass8_0_0; the property may be renamed, but this string
			// must keep the native name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100671483);
			NativeMethodInfoPtr__BindCampaign_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100671484);
		}

		/// <summary>
		/// Outfits array kept as a native reference array; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<CampaignRewards> outfits
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfits);
				nint num2 = *(IntPtr*)num;
				if (num2 != 0)
				{
					return Il2CppObjectPool.Get<Il2CppReferenceArray<CampaignRewards>>(num2);
				}
				return null;
			}
			set
			{
				nint num = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the outer captured state. It is read and written like any other reference field,
		/// with a null check on read and a write barrier on write.
		/// </summary>
		public unsafe __c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0);
				nint num2 = *(IntPtr*)num;
				if (num2 != 0)
				{
					return Il2CppObjectPool.Get<__c__DisplayClass8_0>(num2);
				}
				return null;
			}
			set
			{
				nint num = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless callback on this object, so everything it uses comes from
		/// the fields above rather than from arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696114, XrefRangeEnd = 696194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindCampaign_b__2()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCampaign_b__2_Internal_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass8_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static factory: passes IntPtr.Zero as the instance, converts the campaign id to a native
	/// string, and returns null if the native call yields no object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 696218, RefRangeEnd = 696221, XrefRangeStart = 696194, XrefRangeEnd = 696218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIMissionsOutfits Instantiate(string campaignId)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(campaignId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfits_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr2 != 0)
		{
			return Il2CppObjectPool.Get<UIMissionsOutfits>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Virtual: the method is resolved against the object's runtime class with
	/// il2cpp_object_get_virtual_method, so a native override in a subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696221, XrefRangeEnd = 696233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched the same way as Bind, so native overrides of the disposal hook are honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696233, XrefRangeEnd = 696238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call straight to the native BindCampaign with the campaign id converted to a
	/// native string; exceptions from the native side surface here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696238, XrefRangeEnd = 696257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindCampaign(string campaignId)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(campaignId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCampaign_Private_Void_String_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct non-virtual call to the native cancel handler with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelPress()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelPress_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native view and runs its native constructor; the IntPtr constructor below
	/// wraps an existing view without doing so.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMissionsOutfits()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIMissionsOutfits(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Title label read from the native field at its runtime offset; a zero pointer reads as null,
	/// otherwise the pool supplies the wrapper.
	/// </summary>
	public unsafe UILabel _title
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
			nint num2 = *(IntPtr*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<UILabel>(num2);
			}
			return null;
		}
		set
		{
			nint num = base.Pointer;
			// Stores the label's native pointer through the write barrier so the garbage collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cancel button field, read and written the same way as _title.
	/// </summary>
	public unsafe UIButton _cancel
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel);
			nint num2 = *(IntPtr*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<UIButton>(num2);
			}
			return null;
		}
		set
		{
			nint num = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cell collection field, read and written the same way as _title.
	/// </summary>
	public unsafe UICollectionCells _cells
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells);
			nint num2 = *(IntPtr*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<UICollectionCells>(num2);
			}
			return null;
		}
		set
		{
			nint num = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Async context field, handled like the other reference fields;
	/// __c__DisplayClass8_0._BindCampaign_b__0 takes an AsyncContext as its argument.
	/// </summary>
	public unsafe AsyncContext _asyncContext
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncContext);
			nint num2 = *(IntPtr*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<AsyncContext>(num2);
			}
			return null;
		}
		set
		{
			nint num = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once by native name; the offset used by the properties is queried
	/// from the handle on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__cancel;

	private static readonly IntPtr NativeFieldInfoPtr__cells;

	private static readonly IntPtr NativeFieldInfoPtr__asyncContext;

	/// <summary>
	/// Method handles are resolved once by metadata token; each token must match the native method
	/// the handle name describes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfits_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCampaign_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancelPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name. The nested wrapper
	/// types look themselves up through this pointer, so it has to be set first.
	/// </summary>
	static UIMissionsOutfits()
	{
		Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsOutfits");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr);
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, "_cancel");
		NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, "_cells");
		NativeFieldInfoPtr__asyncContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, "_asyncContext");
		// Methods are looked up by token, not by name, so changing a token would bind a different
		// native method with no error at lookup time.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfits_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, 100671469);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, 100671470);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, 100671471);
		NativeMethodInfoPtr_BindCampaign_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, 100671472);
		NativeMethodInfoPtr_OnCancelPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, 100671473);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfits>.NativeClassPtr, 100671474);
	}
}
