/*
 * Gives managed code typed access to a native IL2CPP view class and its nested types. Static
 * constructors cache class, field and method pointers, and each method wrapper routes its call
 * through il2cpp_runtime_invoke. A wrapper object holds only a pointer to its native instance.
 * Properties read or write native memory at offsets found from the cached field pointers. Methods
 * pack their arguments into a stack-allocated pointer array, invoke, and rethrow any native
 * exception as a managed one. The nested types cover two async state machines, a holder of a
 * static predicate delegate, and a UXML factory, and every member depends on its type's static
 * constructor having filled the pointers first.
 */
namespace JalmeTro.UI
{
	// Namespace: Highrise.UI

	public unsafe class UIMarketplaceMyListings : UIView
	{
		/// <summary>
		/// Wraps a native async state machine value type that stores a state int, a task builder,
		/// an AsyncContext, the owning view and a TaskAwaiter&lt;CurrencyCost&gt;. Because it
		/// derives from Il2CppSystem.ValueType, the wrapper points at a boxed copy, and its methods
		/// unbox that copy before invoking. Its field and method pointers are resolved separately
		/// from the outer class, so the outer static constructor must already have stored the
		/// parent class pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIMarketplaceMyListings+<<OnClaimAllConfirmed>b__42_0>d")]
		public sealed unsafe class __OnClaimAllConfirmed_b__42_0_d : Il2CppSystem.ValueType
		{
			// Note : System.Runtime.CompilerServices.AsyncTaskMethodBuilder <>t__builder
			// Note : Highrise.AsyncContext context
			// Note : Highrise.UI.UIMarketplaceMyListings <>4__this
			// Note : System.Runtime.CompilerServices.TaskAwaiter`1<Highrise.CurrencyCost> <>u__1
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Field-info handles for the five native fields, each resolved once by name in the
			/// static constructor; the property accessors below turn them into byte offsets on
			/// every access rather than caching the offset.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly System.IntPtr NativeFieldInfoPtr_context;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			/// <summary>
			/// Method-info handles for MoveNext and SetStateMachine, looked up by metadata token
			/// rather than by name, so they stay valid only while the token matches the loaded
			/// native image.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Runs once before any member of this struct wrapper is used, filling every handle; if
			/// a lookup fails the handle stays zero and later invokes fail at the native boundary.
			/// </summary>
			static __OnClaimAllConfirmed_b__42_0_d()
			{
				// Resolves this nested type through its parent's class pointer, so it reads
				// Il2CppClassPointerStore<UIMarketplaceMyListings>, which must already hold the
				// outer class; the result is stored first because every later lookup in this
				// constructor passes it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnClaimAllConfirmed_b__42_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "<<OnClaimAllConfirmed>b__42_0>d");
				// Forces the native class's own static initialization before fields are read, so
				// static data the native side depends on exists before any wrapper touches it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnClaimAllConfirmed_b__42_0_d>.NativeClassPtr);
				// Field handles are looked up by their exact native names, including the
				// angle-bracket forms, so a renamed native field leaves the matching handle zero.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnClaimAllConfirmed_b__42_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnClaimAllConfirmed_b__42_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnClaimAllConfirmed_b__42_0_d>.NativeClassPtr, "context");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnClaimAllConfirmed_b__42_0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnClaimAllConfirmed_b__42_0_d>.NativeClassPtr, "<>u__1");
				// Both method handles come from numeric tokens kept as they stand; the two
				// consecutive values pair with MoveNext and SetStateMachine in that order.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnClaimAllConfirmed_b__42_0_d>.NativeClassPtr, 100671324);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnClaimAllConfirmed_b__42_0_d>.NativeClassPtr, 100671325);
			}

			/// <summary>
			/// Advances the native state machine one step by invoking its native MoveNext with no
			/// arguments.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694351, XrefRangeEnd = 694385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void MoveNext()
			{
				// Value-type instance methods expect a pointer to the raw struct data as their
				// receiver, so the boxed object is unboxed first; passing the box itself would
				// make the native code read the object header as fields.
				_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				// Any native exception caught by il2cpp_runtime_invoke comes back through exc and
				// is rethrown here as a managed exception, so callers see failures instead of
				// silent returns.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a state machine reference to the native SetStateMachine, which receives it
			/// as its single argument.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694385, XrefRangeEnd = 694389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// One pointer-sized slot per argument, allocated on the stack and freed when the
				// method returns; on a 64-bit process this is 8 bytes for the single argument.
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				// A null stateMachine becomes a zero pointer here rather than failing, so native
				// code receives a null reference.
				__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object by pointer without running any native constructor;
			/// all field accessors then read through that pointer.
			/// </summary>
			public __OnClaimAllConfirmed_b__42_0_d(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of this struct type and wraps it, but calls no
			/// native constructor, so every field starts zeroed as il2cpp_object_new leaves it.
			/// </summary>
			public __OnClaimAllConfirmed_b__42_0_d() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnClaimAllConfirmed_b__42_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Native resume state read and written directly as a 4-byte int, with no write
			/// barrier, because it holds no reference.
			/// </summary>
			public int __1__state
			{
				// Address arithmetic: object pointer plus field offset; for an object at 0x1000
				// and a field offset of 0x18, the int is read from 0x1018, and the offset includes
				// the object header because the pointer is to the boxed object.
				get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// Exposes the builder only through a getter, since it is a struct stored inline and
			/// there is no setter to write one back.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the struct bytes at the field's address into a new
					// boxed object, so changes made through the returned wrapper do not reach the
					// field inside the state machine.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference-typed AsyncContext field; unlike the inline structs it has both a getter
			/// and a barrier-aware setter.
			/// </summary>
			public JalmeTro.AsyncContext context
			{
				get
				{
					var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
					// Dereferences the slot to get the stored object pointer; a zero value becomes
					// null so callers never get a wrapper around address zero.
					var ptr_ = *(System.IntPtr*)ptr;
					return ptr_.Equals(System.IntPtr.Zero) ? null : new JalmeTro.AsyncContext(ptr_);
				}
				set
				{
					// The NotNull conversion rejects a null wrapper for this, while the value
					// below may be null and is stored as zero.
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
					// barrier records the new reference; a plain pointer write could let an
					// incremental collection miss the object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the state machine to the view instance, read and written like
			/// the context field, with null mapped to zero in both directions.
			/// </summary>
			public UIMarketplaceMyListings __4__this
			{
				get
				{
					var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var ptr_ = *(System.IntPtr*)ptr;
					return ptr_.Equals(System.IntPtr.Zero) ? null : new UIMarketplaceMyListings(ptr_);
				}
				set
				{
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter slot for a pending Task&lt;CurrencyCost&gt;; boxed on read like the builder,
			/// and read-only from managed code.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CurrencyCost> __u__1
			{
				get
				{
					var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CurrencyCost>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CurrencyCost>>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Second native async state machine, shaped like the first but with no context field and
		/// an awaiter for RelistItemsResponse, so it stores four native fields instead of five.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIMarketplaceMyListings+<<OnRelistAllConfirmed>b__44_0>d")]
		public sealed unsafe class __OnRelistAllConfirmed_b__44_0_d : Il2CppSystem.ValueType
		{
			// Note : System.Runtime.CompilerServices.AsyncTaskMethodBuilder <>t__builder
			// Note : Highrise.UI.UIMarketplaceMyListings <>4__this
			// Note : System.Runtime.CompilerServices.TaskAwaiter`1<Highrise.RelistItemsResponse> <>u__1
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Handles for builder, owning view and awaiter; the state handle sits just above, and
			/// all are filled in the static constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			/// <summary>
			/// Method handles resolved by tokens directly following those of the first state
			/// machine.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Same setup order as the other state machine: resolve the nested class through the
			/// parent pointer, initialize it natively, then look up fields and methods.
			/// </summary>
			static __OnRelistAllConfirmed_b__44_0_d()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnRelistAllConfirmed_b__44_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "<<OnRelistAllConfirmed>b__44_0>d");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnRelistAllConfirmed_b__44_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnRelistAllConfirmed_b__44_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnRelistAllConfirmed_b__44_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnRelistAllConfirmed_b__44_0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnRelistAllConfirmed_b__44_0_d>.NativeClassPtr, "<>u__1");
				// Token lookups for MoveNext and SetStateMachine; a token that no longer matches
				// leaves the wrapper calling whatever method the runtime returns, or nothing.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnRelistAllConfirmed_b__44_0_d>.NativeClassPtr, 100671326);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnRelistAllConfirmed_b__44_0_d>.NativeClassPtr, 100671327);
			}

			/// <summary>
			/// Steps the relist state machine by calling the native MoveNext on the unboxed struct
			/// data.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694389, XrefRangeEnd = 694411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void MoveNext()
			{
				// Unboxing supplies the raw-data receiver required by value-type methods, exactly
				// as in the claim state machine.
				_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one possibly null IAsyncStateMachine to the native SetStateMachine.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694411, XrefRangeEnd = 694415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Arguments go as a pointer to the stack array; the native side reads one object
				// pointer from it.
				_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Pointer constructor wraps an existing boxed instance without initialization.
			/// </summary>
			public __OnRelistAllConfirmed_b__44_0_d(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Fresh allocation with zeroed fields and no native constructor run.
			/// </summary>
			public __OnRelistAllConfirmed_b__44_0_d() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__OnRelistAllConfirmed_b__44_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resume state stored inline as an int, accessed without a barrier.
			/// </summary>
			public int __1__state
			{
				get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// Builder is read-only and reaches callers as a boxed copy.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// View back-reference with null-to-zero mapping and a barrier-aware setter.
			/// </summary>
			public UIMarketplaceMyListings __4__this
			{
				get
				{
					var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var ptr_ = *(System.IntPtr*)ptr;
					return ptr_.Equals(System.IntPtr.Zero) ? null : new UIMarketplaceMyListings(ptr_);
				}
				set
				{
					var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for a pending Task&lt;RelistItemsResponse&gt;, returned as a boxed copy of
			/// the inline struct.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.RelistItemsResponse> __u__1
			{
				get
				{
					var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.RelistItemsResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.RelistItemsResponse>>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Wraps a native holder class with two static fields, a singleton instance and a cached
		/// Func&lt;MyListing, bool&gt;, plus an instance method matching that delegate's signature;
		/// it derives from Il2CppSystem.Object, so methods take the object pointer directly without
		/// unboxing.
		/// </summary>
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIMarketplaceMyListings+<>c")]
		public sealed unsafe class __c : Il2CppSystem.Object
		{
			// Note : System.Func`2<Highrise.MyListing,System.Boolean> <>9__32_0
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Static field handle for the cached predicate delegate, read and written through the
			/// il2cpp static-field APIs rather than by offset.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9__32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Method handle for the predicate body, called through the wrapper method below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRelistAllButton_b__32_0_Internal_Boolean_MyListing_0;

			/// <summary>
			/// Resolves this nested class under the parent, initializes it natively, then finds its
			/// two static fields by name and its two methods by token.
			/// </summary>
			static __c()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__c>.NativeClassPtr);
				// Static fields are found the same way as instance fields, but later accessed with
				// il2cpp_field_static_get_value instead of an offset.
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__c>.NativeClassPtr, "<>9__32_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__c>.NativeClassPtr, 100671329);
				NativeMethodInfoPtr__UpdateRelistAllButton_b__32_0_Internal_Boolean_MyListing_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__c>.NativeClassPtr, 100671330);
			}

			/// <summary>
			/// Allocates a native instance and runs its native parameterless constructor, unlike
			/// the state machine wrappers, which only allocate.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.__c>.NativeClassPtr))
			{
				// Reference types take the object pointer itself as receiver, so no unbox step is
				// needed here.
				_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native predicate on one MyListing; a null listing is passed as a zero
			/// pointer and the native body decides the result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public bool _UpdateRelistAllButton_b__32_0(JalmeTro.MyListing l)
			{
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(l);
				// The bool result comes back boxed, so __result is an object pointer rather than
				// the value itself.
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRelistAllButton_b__32_0_Internal_Boolean_MyListing_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned object and reads its first byte as the bool; this relies on
				// the native call returning a boxed Boolean and never zero, since unboxing a zero
				// pointer would fault.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Pointer constructor for wrapping an existing native holder instance.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static singleton of the holder class, fetched from native static storage on each
			/// read.
			/// </summary>
			public static UIMarketplaceMyListings.__c __9
			{
				get
				{
					System.IntPtr value;
					// il2cpp_field_static_get_value copies the static field's pointer-sized value
					// into the local, after which zero is mapped to null.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return value.Equals(System.IntPtr.Zero) ? null : new UIMarketplaceMyListings.__c(value);
				}
				// Writes the new instance pointer straight into static storage; a null value is
				// stored as zero.
				set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Static Func&lt;MyListing, bool&gt; slot; reading it wraps whatever delegate is
			/// stored, and zero yields null.
			/// </summary>
			public static Il2CppSystem.Func<JalmeTro.MyListing, bool> __9__32_0
			{
				get
				{
					System.IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &value);
					return value.Equals(System.IntPtr.Zero) ? null : new Il2CppSystem.Func<JalmeTro.MyListing, bool>(value);
				}
				// Setter writes the delegate pointer into static storage, so managed code can
				// replace or clear the cached delegate for all callers.
				set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Factory type tied to UIMarketplaceMyListings and the standard VisualElement traits
		/// through its generic base, so UXML markup can create the view by this type.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIMarketplaceMyListings, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			/// <summary>
			/// Only the constructor needs a native handle; the factory behaviour comes from its
			/// base type.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves the nested factory class under the view class and initializes it before
			/// looking up its constructor token.
			/// </summary>
			static UxmlFactory()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "UxmlFactory");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.UxmlFactory>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.UxmlFactory>.NativeClassPtr, 100671323);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694348, XrefRangeEnd = 694351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings.UxmlFactory>.NativeClassPtr))
			{
				// Runs the native constructor on the newly allocated factory so its native base
				// state is set up.
				_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native factory without constructing it.
			/// </summary>
			public UxmlFactory(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the view's instance fields, one per property at the end of the class, filled
		/// by name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__section;
		private static readonly System.IntPtr NativeFieldInfoPtr__allButton;
		private static readonly System.IntPtr NativeFieldInfoPtr__activeButton;
		private static readonly System.IntPtr NativeFieldInfoPtr__soldButton;
		private static readonly System.IntPtr NativeFieldInfoPtr__expiredButton;
		private static readonly System.IntPtr NativeFieldInfoPtr__searchTextField;
		private static readonly System.IntPtr NativeFieldInfoPtr__claimButton;
		private static readonly System.IntPtr NativeFieldInfoPtr__claimButtonCost;
		private static readonly System.IntPtr NativeFieldInfoPtr__pullToRefresh;
		private static readonly System.IntPtr NativeFieldInfoPtr__addButton;
		private static readonly System.IntPtr NativeFieldInfoPtr__addSection;
		private static readonly System.IntPtr NativeFieldInfoPtr__relistAllButton;
		private static readonly System.IntPtr NativeFieldInfoPtr__loadingIndicator;
		private static readonly System.IntPtr NativeFieldInfoPtr__selectedFilter;
		private static readonly System.IntPtr NativeFieldInfoPtr__searchQuery;
		private static readonly System.IntPtr NativeFieldInfoPtr__claimingInfo;
		private static readonly System.IntPtr NativeFieldInfoPtr__debouncer;
		private static readonly System.IntPtr NativeFieldInfoPtr__relistContext;
		/// <summary>
		/// Handles for the view's methods, each paired with one wrapper below and looked up by
		/// token; the name suffix records visibility, return type and parameter types.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AllFilterButtons_Private_get_List_1_UIButton_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetUpDebouncer_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadData_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnFetchEnd_Private_Void_IEnumerable_1_MyListing_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnClaimingInfoLoaded_Private_Void_MyListingsClaimingInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnListingCreated_Private_Void_MarketplaceListingCreated_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnListingClaimed_Private_Void_MyListing_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFilterButtons_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateClaimButton_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRelistAllButton_Private_Void_IEnumerable_1_MyListing_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ButtonForFilterType_Private_UIButton_MyListingFilter_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnAllFilterPress_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnActiveFilterPress_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSoldFilterPress_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnExpiredFilterPress_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SelectFilter_Private_Void_MyListingFilter_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSearchValueChange_Private_Void_ChangeEvent_1_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_HandleFilterChange_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnClaimButtonPress_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnClaimAllConfirmed_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRelistAllPress_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRelistAllConfirmed_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_HandleRelistResponse_Private_Void_RelistItemsResponse_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnAddButton_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnClaimAllConfirmed_b__42_0_Private_Task_AsyncContext_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnRelistAllConfirmed_b__44_0_Private_Task_AsyncContext_0;

		/// <summary>
		/// Resolves the view class by assembly, namespace and class name, initializes it natively,
		/// then fills every field and method handle; nested wrapper types depend on the class
		/// pointer stored first here.
		/// </summary>
		static UIMarketplaceMyListings()
		{
			// Unlike the nested types, this top-level class is found by assembly file, namespace
			// and name, so all three strings must match the loaded native image.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceMyListings");
			// Native static initialization runs before field lookups so the class metadata is
			// fully set up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr);
			// Eighteen field handles follow, each resolved by its exact native field name.
			NativeFieldInfoPtr__section = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_section");
			NativeFieldInfoPtr__allButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_allButton");
			NativeFieldInfoPtr__activeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_activeButton");
			NativeFieldInfoPtr__soldButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_soldButton");
			NativeFieldInfoPtr__expiredButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_expiredButton");
			NativeFieldInfoPtr__searchTextField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_searchTextField");
			NativeFieldInfoPtr__claimButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_claimButton");
			NativeFieldInfoPtr__claimButtonCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_claimButtonCost");
			NativeFieldInfoPtr__pullToRefresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_pullToRefresh");
			NativeFieldInfoPtr__addButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_addButton");
			NativeFieldInfoPtr__addSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_addSection");
			NativeFieldInfoPtr__relistAllButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_relistAllButton");
			NativeFieldInfoPtr__loadingIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_loadingIndicator");
			NativeFieldInfoPtr__selectedFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_selectedFilter");
			NativeFieldInfoPtr__searchQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_searchQuery");
			NativeFieldInfoPtr__claimingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_claimingInfo");
			NativeFieldInfoPtr__debouncer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_debouncer");
			NativeFieldInfoPtr__relistContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, "_relistContext");
			// Method tokens run in one consecutive block, one per native method in declaration
			// order; each assignment pairs a handle with one wrapper.
			NativeMethodInfoPtr_get_AllFilterButtons_Private_get_List_1_UIButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671293);
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671294);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671295);
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671296);
			NativeMethodInfoPtr_SetUpDebouncer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671297);
			NativeMethodInfoPtr_LoadData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671298);
			NativeMethodInfoPtr_OnFetchEnd_Private_Void_IEnumerable_1_MyListing_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671299);
			NativeMethodInfoPtr_OnClaimingInfoLoaded_Private_Void_MyListingsClaimingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671300);
			NativeMethodInfoPtr_OnListingCreated_Private_Void_MarketplaceListingCreated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671301);
			NativeMethodInfoPtr_OnListingClaimed_Private_Void_MyListing_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671302);
			NativeMethodInfoPtr_UpdateFilterButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671303);
			NativeMethodInfoPtr_UpdateClaimButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671304);
			NativeMethodInfoPtr_UpdateRelistAllButton_Private_Void_IEnumerable_1_MyListing_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671305);
			NativeMethodInfoPtr_ButtonForFilterType_Private_UIButton_MyListingFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671306);
			NativeMethodInfoPtr_OnAllFilterPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671307);
			NativeMethodInfoPtr_OnActiveFilterPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671308);
			NativeMethodInfoPtr_OnSoldFilterPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671309);
			NativeMethodInfoPtr_OnExpiredFilterPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671310);
			NativeMethodInfoPtr_SelectFilter_Private_Void_MyListingFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671311);
			NativeMethodInfoPtr_OnSearchValueChange_Private_Void_ChangeEvent_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671312);
			NativeMethodInfoPtr_HandleFilterChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671313);
			NativeMethodInfoPtr_OnClaimButtonPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671314);
			NativeMethodInfoPtr_OnClaimAllConfirmed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671315);
			NativeMethodInfoPtr_OnRelistAllPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671316);
			NativeMethodInfoPtr_OnRelistAllConfirmed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671317);
			NativeMethodInfoPtr_HandleRelistResponse_Private_Void_RelistItemsResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671318);
			NativeMethodInfoPtr_OnAddButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671319);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671320);
			NativeMethodInfoPtr__OnClaimAllConfirmed_b__42_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671321);
			NativeMethodInfoPtr__OnRelistAllConfirmed_b__44_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr, 100671322);
		}

		/// <summary>
		/// Read-only list of filter buttons produced by the native getter each time it is read;
		/// managed code gets a wrapper around whichever list the getter returns.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<UIButton> AllFilterButtons
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694415, XrefRangeEnd = 694430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Calls the native property getter with no arguments and receives an object
				// pointer.
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllFilterButtons_Private_get_List_1_UIButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				var ptr = __result;
				// A zero result becomes null, so callers must handle a missing list rather than an
				// empty one.
				return ptr.Equals(System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UIButton>(ptr);
			}
		}

		/// <summary>
		/// Virtual override: instead of invoking the cached handle directly, it asks the runtime
		/// for the implementation belonging to this object's actual class, so a native subclass
		/// override runs when present.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694430, XrefRangeEnd = 694515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void Bind()
		{
			// il2cpp_object_get_virtual_method resolves the cached base method against the
			// receiver's runtime class before the invoke, giving virtual dispatch across the
			// native boundary.
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native disposal hook, dispatched virtually like Bind so subclass overrides run.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694515, XrefRangeEnd = 694525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void OnDispose()
		{
			// Same virtual lookup as Bind, then an argument-less invoke on this object.
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public virtual reset hook, resolved per runtime class before invocation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694525, XrefRangeEnd = 694528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void Reset()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method that fills the _debouncer field; the wrapper itself does
		/// nothing with that field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694528, XrefRangeEnd = 694536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void SetUpDebouncer()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDebouncer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-less forward to the native LoadData; the wrapper adds no state of its own, so
		/// repeated calls each reach the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 694573, RefRangeEnd = 694587, XrefRangeStart = 694536, XrefRangeEnd = 694573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void LoadData()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a sequence of listings to the native handler; the sequence wrapper is sent as an
		/// object pointer, and null is sent as zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694587, XrefRangeEnd = 694608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnFetchEnd(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.MyListing> listings)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// Il2CppObjectBaseToPtr accepts null here, so the native method must tolerate a
			// missing sequence or raise an exception that RaiseExceptionIfNecessary rethrows.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listings);
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFetchEnd_Private_Void_IEnumerable_1_MyListing_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a MyListingsClaimingInfo object to the native handler, whose type matches the
		/// _claimingInfo field below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694608, XrefRangeEnd = 694610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnClaimingInfoLoaded(JalmeTro.MyListingsClaimingInfo claimingInfo)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(claimingInfo);
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimingInfoLoaded_Private_Void_MyListingsClaimingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Receives a MarketplaceListingCreated signal that is a value type in the native runtime,
		/// so the argument is unboxed and its raw data is passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694610, XrefRangeEnd = 694611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnListingCreated(JalmeTro.Shop.MarketplaceListingCreated signal)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// The NotNull conversion means a null signal fails on the managed side before any
			// native call, unlike the reference-typed parameters elsewhere.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnListingCreated_Private_Void_MarketplaceListingCreated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one claimed listing to native code, passing null as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694611, XrefRangeEnd = 694618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnListingClaimed(JalmeTro.MyListing claimedListing)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(claimedListing);
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnListingClaimed_Private_Void_MyListing_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-less forward to the native UpdateFilterButtons.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 694657, RefRangeEnd = 694665, XrefRangeStart = 694618, XrefRangeEnd = 694657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void UpdateFilterButtons()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFilterButtons_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-less forward to the native UpdateClaimButton; the view's button and cost fields
		/// are only reachable through the properties below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 694669, RefRangeEnd = 694671, XrefRangeStart = 694665, XrefRangeEnd = 694669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void UpdateClaimButton()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClaimButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends a listing sequence to the native UpdateRelistAllButton, whose name ties it to the
		/// static Func&lt;MyListing, bool&gt; kept in the nested holder class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694671, XrefRangeEnd = 694690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void UpdateRelistAllButton(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.MyListing> listings)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listings);
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRelistAllButton_Private_Void_IEnumerable_1_MyListing_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each of the four filter press handlers is a parameterless forward with no managed logic;
		/// any filter change happens natively.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694692, XrefRangeEnd = 694695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnAllFilterPress()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAllFilterPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as OnAllFilterPress, but bound to a different native method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694695, XrefRangeEnd = 694698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnActiveFilterPress()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActiveFilterPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native OnSoldFilterPress.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694698, XrefRangeEnd = 694701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnSoldFilterPress()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSoldFilterPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native OnExpiredFilterPress.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694701, XrefRangeEnd = 694704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnExpiredFilterPress()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExpiredFilterPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a UI Toolkit ChangeEvent&lt;string&gt; through as an object pointer, so the
		/// native handler receives the same event instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694707, XrefRangeEnd = 694718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnSearchValueChange(UnityEngine.UIElements.ChangeEvent<string> change)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(change);
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchValueChange_Private_Void_ChangeEvent_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument-less forward to the native HandleFilterChange.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694718, XrefRangeEnd = 694721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void HandleFilterChange()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleFilterChange_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native OnClaimButtonPress.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694721, XrefRangeEnd = 694762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnClaimButtonPress()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimButtonPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnClaimAllConfirmed; the async work in
		/// _OnClaimAllConfirmed_b__42_0 and its state machine are separate native members.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694762, XrefRangeEnd = 694771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnClaimAllConfirmed()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimAllConfirmed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native OnRelistAllPress.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694771, XrefRangeEnd = 694801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnRelistAllPress()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRelistAllPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native OnRelistAllConfirmed, whose async counterpart takes
		/// an AsyncContext and uses the relist state machine.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694801, XrefRangeEnd = 694815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnRelistAllConfirmed()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRelistAllConfirmed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native OnAddButton.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694864, XrefRangeEnd = 694875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnAddButton()
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native view and runs its native constructor, so fields get whatever initial
		/// values that constructor sets, not just zeros.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694875, XrefRangeEnd = 694884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public UIMarketplaceMyListings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMarketplaceMyListings>.NativeClassPtr))
		{
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native async method for claiming with the given context and returns its Task,
		/// which the first nested state machine drives.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694884, XrefRangeEnd = 694895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public Il2CppSystem.Threading.Tasks.Task _OnClaimAllConfirmed_b__42_0(JalmeTro.AsyncContext context)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// A null context becomes a zero pointer, so the native method receives no context
			// rather than failing here.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClaimAllConfirmed_b__42_0_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			var ptr = __result;
			// Wraps the returned Task pointer; a zero pointer gives null, so callers must check
			// before awaiting.
			return ptr.Equals(System.IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task(ptr);
		}

		/// <summary>
		/// Relist counterpart of the claim method: takes an AsyncContext and returns a Task, or
		/// null when the native call yields zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694895, XrefRangeEnd = 694905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public Il2CppSystem.Threading.Tasks.Task _OnRelistAllConfirmed_b__44_0(JalmeTro.AsyncContext context)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRelistAllConfirmed_b__44_0_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			var ptr = __result;
			return ptr.Equals(System.IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task(ptr);
		}

		/// <summary>
		/// Wraps an existing native view without running its native constructor; instances from
		/// UXML or native code arrive through here.
		/// </summary>
		public UIMarketplaceMyListings(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding a UICollectionSection; reads map zero to null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public UICollectionSection _section
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UICollectionSection(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filter button fields share one pattern: object pointer plus field offset, dereference,
		/// null for zero, wrapped as UIButton.
		/// </summary>
		public UIButton _allButton
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allButton));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UIButton(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern as _allButton, using the handle for _activeButton.
		/// </summary>
		public UIButton _activeButton
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeButton));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UIButton(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIButton field read and written through the _soldButton handle.
		/// </summary>
		public UIButton _soldButton
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soldButton));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UIButton(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soldButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIButton field read and written through the _expiredButton handle.
		/// </summary>
		public UIButton _expiredButton
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiredButton));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UIButton(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiredButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UITextField reference; assigning null stores zero through the barrier call.
		/// </summary>
		public UITextField _searchTextField
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchTextField));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UITextField(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchTextField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIButton field read and written through the _claimButton handle.
		/// </summary>
		public UIButton _claimButton
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButton));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UIButton(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UICurrency reference, kept beside _claimButton in the native field layout.
		/// </summary>
		public UICurrency _claimButtonCost
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButtonCost));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UICurrency(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButtonCost)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIPullToRefresh reference, accessed with the same offset and barrier scheme.
		/// </summary>
		public UIPullToRefresh _pullToRefresh
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UIPullToRefresh(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIButton field read and written through the _addButton handle.
		/// </summary>
		public UIButton _addButton
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addButton));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UIButton(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second UICollectionSection reference, separate from _section.
		/// </summary>
		public UICollectionSection _addSection
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addSection));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UICollectionSection(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addSection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIButton reference for the relist-all control.
		/// </summary>
		public UIButton _relistAllButton
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relistAllButton));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new UIButton(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relistAllButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LoadingIndicator reference with the usual null and write-barrier handling.
		/// </summary>
		public LoadingIndicator _loadingIndicator
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new LoadingIndicator(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filter value stored inline as a MyListingFilter enum; read and written by direct pointer
		/// cast with no barrier, since it holds no reference.
		/// </summary>
		public Il2Cppfbs.shop.MyListingFilter _selectedFilter
		{
			// The enum's size follows its underlying type, so the managed enum must keep the same
			// underlying type as the native one or reads will span the wrong bytes.
			get => *(Il2Cppfbs.shop.MyListingFilter*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFilter));
			set => *(Il2Cppfbs.shop.MyListingFilter*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFilter)) = value;
		}

		/// <summary>
		/// Native string field exposed as a managed string, converted on every access.
		/// </summary>
		public System.String _searchQuery
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchQuery));
				// Converts the stored native string into a new managed string on each read.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a new native string from the managed value and stores it through the
				// write barrier, so each assignment allocates on the native heap.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchQuery)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// MyListingsClaimingInfo reference, the same type the native OnClaimingInfoLoaded
		/// receives.
		/// </summary>
		public JalmeTro.MyListingsClaimingInfo _claimingInfo
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimingInfo));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new JalmeTro.MyListingsClaimingInfo(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimingInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CallsDebouncer reference, read as null until some code stores an instance.
		/// </summary>
		public JalmeTro.CallsDebouncer _debouncer
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new JalmeTro.CallsDebouncer(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AsyncContext reference of the same type the two async methods accept; it is read and
		/// written without synchronisation, so accesses from more than one thread need outside
		/// coordination.
		/// </summary>
		public JalmeTro.AsyncContext _relistContext
		{
			get
			{
				var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relistContext));
				var ptr_ = *(System.IntPtr*)ptr;
				return ptr_.Equals(System.IntPtr.Zero) ? null : new JalmeTro.AsyncContext(ptr_);
			}
			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relistContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
