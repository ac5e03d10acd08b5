/*
 * Managed wrappers over three native async state-machine value types nested in UIItemInfo, one
 * each for the marketplace button, the wishlist button and the wishlist-button setup. Each
 * wrapper's static constructor first resolves the native class pointer. It then uses that pointer
 * to resolve field and method handles, which every other member depends on. Property accessors
 * read and write the native struct through field offsets found at run time. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using JalmeTro.Shop;

namespace JalmeTro.UI
{
	public partial class UIItemInfo : UINavigationView
	{
		public sealed partial class __OnAddToMarketplaceButtonPress_b__105_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native state machine by one step. The work and any state change happen
			/// entirely in native code; this wrapper only forwards the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714101, XrefRangeEnd = 714126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded. The call exists to reject a wrapper that has no native
				// object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A value-type method expects its receiver to be the struct's data, so the boxed
				// object is unboxed first. The method takes no arguments, so the argument array is
				// null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				// A non-zero exception pointer from the native call is turned into a managed
				// exception here, so failures are never silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes a state-machine reference to the native method. Il2CppObjectBaseToPtr is used
			/// rather than the NotNull form, so a null argument reaches native code as a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714126, XrefRangeEnd = 714130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the single argument pointer in the layout
				// il2cpp_runtime_invoke expects. It lives only for this call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				// This uses the same unboxed receiver as MoveNext, with the one-element argument
				// array in place of null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer. Nothing is
			/// allocated.
			/// </summary>
			public __OnAddToMarketplaceButtonPress_b__105_0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of the resolved class. It relies on the static
			/// constructor having set NativeClassPtr first.
			/// </summary>
			public __OnAddToMarketplaceButtonPress_b__105_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnAddToMarketplaceButtonPress_b__105_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The order of steps matters. The class pointer must be stored before any field or
			/// method lookup, because each lookup reads it back from Il2CppClassPointerStore.
			/// </summary>
			static __OnAddToMarketplaceButtonPress_b__105_0_d()
			{
				// The nested type is found by name under UIItemInfo's native class. For this to
				// work, UIItemInfo's own class pointer must already be resolved.
				Il2CppClassPointerStore<__OnAddToMarketplaceButtonPress_b__105_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "<<OnAddToMarketplaceButtonPress>b__105_0>d");
				// Runs native class initialisation before any field handle is looked up or any
				// instance is created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnAddToMarketplaceButtonPress_b__105_0_d>.NativeClassPtr);
				// Each field handle is looked up by its exact native name. A mismatch would leave
				// a zero handle that the property accessors would then use for offset lookups.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnAddToMarketplaceButtonPress_b__105_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnAddToMarketplaceButtonPress_b__105_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnAddToMarketplaceButtonPress_b__105_0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnAddToMarketplaceButtonPress_b__105_0_d>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name. Each token pairs
				// with the nested type resolved above.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnAddToMarketplaceButtonPress_b__105_0_d>.NativeClassPtr, 100673008);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnAddToMarketplaceButtonPress_b__105_0_d>.NativeClassPtr, 100673009);
			}

			/// <summary>
			/// This is the state-machine state as a raw int. Its bytes are read and written in
			/// place at the field's offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is added to the boxed object's start, not to the unboxed pointer
					// that MoveNext passes. The offset is fetched again on every access.
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// No write barrier is used here because the field holds no object reference.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// There is no setter. The getter boxes the builder's current bytes into a new object,
			/// so the returned wrapper is a snapshot and does not alias the field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// This is the owning UIItemInfo reference. A zero pointer in the field comes back as
			/// null, and any other value is returned as a pooled wrapper for that native object.
			/// </summary>
			public unsafe UIItemInfo __4__this
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					if (intPtr2 != System.IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<UIItemInfo>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector sees the new reference. Assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is returned as a boxed copy of the field's current
			/// bytes and cannot be assigned through this property.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// This wrapper follows the same pattern as the marketplace wrapper. It adds an
		/// AsyncContext field and three awaiter slots: one typed bool, one untyped and one typed
		/// WishlistItem.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIItemInfo+<<OnWishlistButtonPress>b__95_0>d")]
		public sealed class __OnWishlistButtonPress_b__95_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These handles are set once in the static constructor and then reused by every
			/// accessor and invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__3;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// This forwards to the native MoveNext of the wishlist state machine. The checks and
			/// exception handling match the marketplace wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714130, XrefRangeEnd = 714181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The argument handling matches the marketplace wrapper, including passing a zero
			/// pointer for a null state machine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714181, XrefRangeEnd = 714185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __OnWishlistButtonPress_b__95_0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocation depends on the class pointer that this type's static constructor stores.
			/// </summary>
			public __OnWishlistButtonPress_b__95_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The steps run in the same order as the marketplace wrapper: store the class pointer,
			/// initialise the class, then resolve handles. This type resolves three more fields.
			/// </summary>
			static __OnWishlistButtonPress_b__95_0_d()
			{
				Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "<<OnWishlistButtonPress>b__95_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr, "<>t__builder");
				// The context field is looked up by the plain name "ctx". The other fields use
				// bracketed names.
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr, "<>u__2");
				NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr, "<>u__3");
				// This is a separate method token from the marketplace wrapper's. A pair of
				// handles is specific to its own nested type.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr, 100673010);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnWishlistButtonPress_b__95_0_d>.NativeClassPtr, 100673011);
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A zero pointer comes back as null, and any other pointer is returned as a pooled
			/// AsyncContext wrapper.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					if (intPtr2 != System.IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<AsyncContext>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store with a write barrier. Passing null clears the field to a
					// zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UIItemInfo __4__this
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					if (intPtr2 != System.IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<UIItemInfo>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each awaiter slot has a different native type. The boxing class pointer must match
			/// that slot's type, or the bytes would be read with the wrong layout.
			/// </summary>
			public unsafe TaskAwaiter<bool> __u__1
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe TaskAwaiter __u__2
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// This returns a boxed snapshot of the WishlistItem awaiter. Like the other awaiters,
			/// it has no setter.
			/// </summary>
			public unsafe TaskAwaiter<WishlistItem> __u__3
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
					return new TaskAwaiter<WishlistItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<WishlistItem>>.NativeClassPtr, intPtr));
				}
			}
		}

		[ObfuscatedName("Highrise.UI.UIItemInfo+<<SetupWishlistButton>b__79_0>d")]
		public sealed partial class __SetupWishlistButton_b__79_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These handles are filled only by the static constructor below. This wrapper declares
			/// no accessors that use them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The lookups follow the same order as the other two wrappers. The nested-type name
			/// and the method tokens differ.
			/// </summary>
			static __SetupWishlistButton_b__79_0_d()
			{
				Il2CppClassPointerStore<__SetupWishlistButton_b__79_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "<<SetupWishlistButton>b__79_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SetupWishlistButton_b__79_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupWishlistButton_b__79_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupWishlistButton_b__79_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupWishlistButton_b__79_0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupWishlistButton_b__79_0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupWishlistButton_b__79_0_d>.NativeClassPtr, "<>u__1");
				// The tokens here are distinct from those of the other two types. Each pair
				// resolves only against this type's class pointer.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetupWishlistButton_b__79_0_d>.NativeClassPtr, 100673012);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetupWishlistButton_b__79_0_d>.NativeClassPtr, 100673013);
			}
		}
	}
}
