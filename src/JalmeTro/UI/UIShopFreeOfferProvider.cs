/*
 * Wraps a native IL2CPP object of a UI collection provider for a free shop offer in a managed
 * proxy that forwards construction, method calls and field access to the native runtime. The
 * static constructor resolves the native class, its fields and its methods once, and every
 * constructor, method and property afterwards uses those cached handles together with the
 * instance's Pointer. Each method places its arguments in a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Field properties read
 * or write raw memory at offsets the runtime reports. The nested value type offers the same access
 * for an async state machine that holds a reference back to the provider.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using JalmeTro.Shop;

namespace JalmeTro.UI
{
	/// <summary>
	/// Managed proxy whose Pointer addresses a native object of the class resolved below; it keeps
	/// no state of its own, so every read and write goes to native memory.
	/// </summary>
	public class UIShopFreeOfferProvider : UICollectionProvider
	{
		/// <summary>
		/// Runs before any member is used; the class must be found and initialized first because
		/// every field and method lookup below takes its class pointer.
		/// </summary>
		static UIShopFreeOfferProvider()
		{
			// Finds the class by assembly, namespace and name in the loaded runtime, then runs its
			// native class initialization so native static state is ready before any instance
			// call.
			Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopFreeOfferProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr);
			// Field handles are resolved by their native names; the properties below turn each
			// handle into a byte offset on every access.
			NativeFieldInfoPtr__offer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, "_offer");
			NativeFieldInfoPtr__openBlindboxAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, "_openBlindboxAction");
			NativeFieldInfoPtr__onDetailsFetched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, "_onDetailsFetched");
			NativeFieldInfoPtr__onCellsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, "_onCellsLoaded");
			NativeFieldInfoPtr__details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, "_details");
			NativeFieldInfoPtr__loadDetailsContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, "_loadDetailsContext");
			// Method handles are resolved by token rather than by name, so they only match if the
			// tokens agree with the loaded assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_ShopPageOffer_Nullable_1_BlindboxSpinHeaderAction_Action_1_ShopPageOfferDetails_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, 100679470);
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, 100679471);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, 100679472);
			NativeMethodInfoPtr_LoadDetails_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, 100679473);
			NativeMethodInfoPtr_OnDetailsLoaded_Private_Void_ShopPageOfferDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, 100679474);
			NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, 100679475);
			NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, 100679476);
			NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, 100679477);
			NativeMethodInfoPtr__OnDetailsLoaded_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, 100679478);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor.
		/// </summary>
		public UIShopFreeOfferProvider(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new native instance through the base constructor, then runs the native
		/// constructor on it with four arguments, so the native object exists but is not yet set up
		/// between those two steps. onCellsLoaded may be left out.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792192, RefRangeEnd = 792193, XrefRangeStart = 792178, XrefRangeEnd = 792192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UIShopFreeOfferProvider(ShopPageOffer offer, Il2CppSystem.Nullable<BlindboxSpinHeaderAction> openBlindboxAction, Il2CppSystem.Action<ShopPageOfferDetails> onDetailsFetched, Il2CppSystem.Action onCellsLoaded = null) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr))
		{
			unsafe
			{
				var NativeMethodInfoPtr_ctor_ = NativeMethodInfoPtr__ctor_Public_Void_ShopPageOffer_Nullable_1_BlindboxSpinHeaderAction_Action_1_ShopPageOfferDetails_Action_0;
				// Four slots, one per native parameter in declaration order; stackalloc memory
				// only lives for this call, which is all il2cpp_runtime_invoke needs.
				IntPtr* ___methodParams = stackalloc IntPtr[4];
				// Reference arguments are passed as the native object pointers behind their
				// wrappers.
				___methodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(offer);
				// Nullable is a value type, so the native method expects a pointer to its raw
				// data: the wrapper's boxed object is unboxed to get that address instead of
				// passing the box itself.
				___methodParams[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(openBlindboxAction));
				___methodParams[2] = IL2CPP.Il2CppObjectBaseToPtr(onDetailsFetched);
				___methodParams[3] = IL2CPP.Il2CppObjectBaseToPtr(onCellsLoaded);

				// Runs the exact constructor handle on the new object's Pointer; the returned
				// value is ignored because a constructor yields nothing.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_ctor_, Pointer, (void**)___methodParams, out var IL2CPPException);

				// An exception thrown inside native code comes back through the out parameter and
				// is rethrown here, so a failing native constructor surfaces as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
				return;
			}
		}

		/// <summary>
		/// Calls the native Bind on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792193, XrefRangeEnd = 792203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Bind()
		{
			unsafe
			{
				var NativeMethodInfoPtr_Bind_ = NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
				IntPtr* ___methodParams = null;

				// Resolves the handle against the object's runtime class first, so if the native
				// object belongs to a subclass that overrides Bind, that override runs, as normal
				// virtual dispatch would.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Bind_), Pointer, (void**)___methodParams, out var IL2CPPException);

				Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
				return;
			}
		}

		/// <summary>
		/// Calls the native Dispose on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792203, XrefRangeEnd = 792208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Dispose()
		{
			unsafe
			{
				var NativeMethodInfoPtr_Dispose_ = NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
				IntPtr* ___methodParams = null;

				// Same virtual lookup as Bind, so a native override of Dispose is the one that
				// runs.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Dispose_), Pointer, (void**)___methodParams, out var IL2CPPException);

				Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
				return;
			}
		}

		/// <summary>
		/// Invokes the native method by its exact handle, with no virtual lookup, and wraps the
		/// native Task it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792208, XrefRangeEnd = 792218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Task LoadDetails()
		{
			unsafe
			{
				var NativeMethodInfoPtr_LoadDetails_ = NativeMethodInfoPtr_LoadDetails_Private_Task_0;
				IntPtr* ___methodParams = null;

				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					 NativeMethodInfoPtr_LoadDetails_, Pointer, (void**)___methodParams, out var IL2CPPException);

				Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
				// A zero return becomes null; otherwise Il2CppObjectPool.Get supplies a managed
				// wrapper for the native Task pointer so the caller can inspect it.
				return obj == IntPtr.Zero ? default : Il2CppObjectPool.Get<Task>(obj);
			}
		}

		/// <summary>
		/// Passes a single reference argument to the native method; like LoadDetails it is called
		/// by exact handle, so no override is looked up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792218, XrefRangeEnd = 792228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDetailsLoaded(ShopPageOfferDetails details)
		{
			unsafe
			{
				var NativeMethodInfoPtr_OnDetailsLoaded_ = NativeMethodInfoPtr_OnDetailsLoaded_Private_Void_ShopPageOfferDetails_0;
				IntPtr* ___methodParams = stackalloc IntPtr[1];
				___methodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(details);

				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					 NativeMethodInfoPtr_OnDetailsLoaded_, Pointer, (void**)___methodParams, out var IL2CPPException);

				Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
				return;
			}
		}

		/// <summary>
		/// Invokes the parameterless native method by exact handle and rethrows any native
		/// exception; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792268, XrefRangeEnd = 792270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _Bind_b__7_0()
		{
			unsafe
			{
				var NativeMethodInfoPtr__Bind_b__7_0_ = NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0;
				IntPtr* ___methodParams = null;

				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					 NativeMethodInfoPtr__Bind_b__7_0_, Pointer, (void**)___methodParams, out var IL2CPPException);

				Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
			}
		}

		/// <summary>
		/// Same call pattern as _Bind_b__7_0: exact handle, no arguments, no result, native
		/// exceptions rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792270, XrefRangeEnd = 792272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnDetailsLoaded_b__10_0()
		{
			unsafe
			{
				var NativeMethodInfoPtr__OnDetailsLoaded_b__10_0_ = NativeMethodInfoPtr__OnDetailsLoaded_b__10_0_Private_Void_0;
				IntPtr* ___methodParams = null;

				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					 NativeMethodInfoPtr__OnDetailsLoaded_b__10_0_, Pointer, (void**)___methodParams, out var IL2CPPException);

				Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
			}
		}

		/// <summary>
		/// The getter adds the runtime-reported field offset to the object's address and reads the
		/// stored reference; for example, an object at 4096 with an offset of 24 has the field read
		/// at 4120. A zero pointer yields null, otherwise a pooled wrapper.
		/// </summary>
		public unsafe ShopPageOffer _offer
		{
			get
			{
				var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offer));
				IntPtr objectPointer = *(IntPtr*)___IL2CPP_fieldPointer;
				return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<ShopPageOffer>(objectPointer);
			}
			set
			{
				var ___IL2CPP_fieldPointer = Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
				// garbage collector's write barrier records the new reference; a raw store could
				// let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(___IL2CPP_fieldPointer, (IntPtr)((byte*)___IL2CPP_fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the Nullable's bytes at the field address into a new native
		/// object, so the result is a copy and changes to it never reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<BlindboxSpinHeaderAction> _openBlindboxAction
		{
			get
			{
				var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openBlindboxAction));
				var pointerReference = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<BlindboxSpinHeaderAction>>.NativeClassPtr, ___IL2CPP_fieldPointer);
				return new Il2CppSystem.Nullable<BlindboxSpinHeaderAction>(pointerReference);
			}
		}

		/// <summary>
		/// Same reference-field pattern as _offer: a fresh offset lookup and null check when
		/// reading, a write barrier when writing.
		/// </summary>
		public unsafe Il2CppSystem.Action<ShopPageOfferDetails> _onDetailsFetched
		{
			get
			{
				var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDetailsFetched));
				IntPtr objectPointer = *(IntPtr*)___IL2CPP_fieldPointer;
				return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopPageOfferDetails>>(objectPointer);
			}
			set
			{
				var ___IL2CPP_fieldPointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(___IL2CPP_fieldPointer, (IntPtr)((byte*)___IL2CPP_fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDetailsFetched)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the optional completion callback; reads null when the field holds a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action _onCellsLoaded
		{
			get
			{
				var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellsLoaded));
				IntPtr objectPointer = *(IntPtr*)___IL2CPP_fieldPointer;
				return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
			}
			set
			{
				var ___IL2CPP_fieldPointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(___IL2CPP_fieldPointer, (IntPtr)((byte*)___IL2CPP_fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellsLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the details object; it reads null while the field holds a zero pointer.
		/// </summary>
		public unsafe ShopPageOfferDetails _details
		{
			get
			{
				var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__details));
				IntPtr objectPointer = *(IntPtr*)___IL2CPP_fieldPointer;
				return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<ShopPageOfferDetails>(objectPointer);
			}
			set
			{
				var ___IL2CPP_fieldPointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(___IL2CPP_fieldPointer, (IntPtr)((byte*)___IL2CPP_fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__details)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the AsyncContext reference, with the write barrier on every store.
		/// </summary>
		public unsafe AsyncContext _loadDetailsContext
		{
			get
			{
				var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadDetailsContext));
				IntPtr objectPointer = *(IntPtr*)___IL2CPP_fieldPointer;
				return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<AsyncContext>(objectPointer);
			}
			set
			{
				var ___IL2CPP_fieldPointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(___IL2CPP_fieldPointer, (IntPtr)((byte*)___IL2CPP_fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadDetailsContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for a native value type that implements MoveNext and SetStateMachine and holds a
		/// state number, a task builder, a back reference to the provider and an awaiter for
		/// ShopPageOfferDetails; its Pointer refers to a boxed instance.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIShopFreeOfferProvider+<LoadDetails>d__9")]
		public sealed class _LoadDetails_d__9 : Il2CppSystem.ValueType
		{
			public _LoadDetails_d__9(IntPtr pointer) : base(pointer) { }

			unsafe static _LoadDetails_d__9()
			{
				// Looked up as a nested type under the outer class's pointer, so it depends on
				// that pointer having been resolved, then initialized before its own field and
				// method handles are read.
				Il2CppClassPointerStore<_LoadDetails_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopFreeOfferProvider>.NativeClassPtr, "<LoadDetails>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadDetails_d__9>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDetails_d__9>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDetails_d__9>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDetails_d__9>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDetails_d__9>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadDetails_d__9>.NativeClassPtr, 100679479);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadDetails_d__9>.NativeClassPtr, 100679480);
			}

			/// <summary>
			/// Allocates a new boxed native instance of this value type and wraps it.
			/// </summary>
			public _LoadDetails_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadDetails_d__9>.NativeClassPtr)) { }

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792135, XrefRangeEnd = 792174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				var NativeMethodInfoPtr_MoveNext_ = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				IntPtr* ___methodParams = null;

				// A value type's instance method expects a pointer to its unboxed data rather than
				// the box, so Pointer is unboxed first; that address lies inside the box, so
				// changes MoveNext makes stay in the boxed instance this wrapper refers to.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_MoveNext_, IL2CPP.il2cpp_object_unbox(Pointer), (void**)___methodParams, out var IL2CPPException);

				Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
				return;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792174, XrefRangeEnd = 792178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				var NativeMethodInfoPtr_SetStateMachine_ = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				IntPtr* ___methodParams = stackalloc IntPtr[1];
				___methodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

				// Same unboxing as MoveNext; the single argument is the native pointer behind the
				// IAsyncStateMachine wrapper.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_SetStateMachine_, IL2CPP.il2cpp_object_unbox(Pointer), (void**)___methodParams, out var IL2CPPException);

				Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
				return;
			}

			/// <summary>
			/// Plain int field read and written directly at its offset; no write barrier is needed
			/// because no reference is stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)___IL2CPP_fieldPointer;
				}
				set
				{
					var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)___IL2CPP_fieldPointer = value;
				}
			}

			/// <summary>
			/// Read-only: boxes a copy of the builder, so calling methods on the result does not
			/// update the builder stored in the state machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					var pointerReference = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ___IL2CPP_fieldPointer);
					return new AsyncTaskMethodBuilder(pointerReference);
				}
			}

			/// <summary>
			/// Reference back to the provider instance, read with a null check and stored with a
			/// write barrier like the provider's own reference fields.
			/// </summary>
			public unsafe UIShopFreeOfferProvider __4__this
			{
				get
				{
					var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr objectPointer = *(IntPtr*)___IL2CPP_fieldPointer;
					return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<UIShopFreeOfferProvider>(objectPointer);
				}
				set
				{
					var ___IL2CPP_fieldPointer = Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(___IL2CPP_fieldPointer, (IntPtr)((byte*)___IL2CPP_fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only boxed copy of the stored awaiter, so, as with the builder, changes to the
			/// result are not written back.
			/// </summary>
			public unsafe TaskAwaiter<ShopPageOfferDetails> __u__1
			{
				get
				{
					var ___IL2CPP_fieldPointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					var pointerReference = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ShopPageOfferDetails>>.NativeClassPtr, ___IL2CPP_fieldPointer);
					return new TaskAwaiter<ShopPageOfferDetails>(pointerReference);
				}
			}

			/// <summary>
			/// Handles for the nested type, filled once by its static constructor and never
			/// reassigned.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Handles for the outer class, set once in its static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__loadDetailsContext;

		private static readonly IntPtr NativeFieldInfoPtr__offer;

		private static readonly IntPtr NativeFieldInfoPtr__openBlindboxAction;

		private static readonly IntPtr NativeFieldInfoPtr__onCellsLoaded;

		private static readonly IntPtr NativeFieldInfoPtr__onDetailsFetched;

		private static readonly IntPtr NativeFieldInfoPtr__details;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShopPageOffer_Nullable_1_BlindboxSpinHeaderAction_Action_1_ShopPageOfferDetails_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadDetails_Private_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDetailsLoaded_Private_Void_ShopPageOfferDetails_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDetailsLoaded_b__10_0_Private_Void_0;
	}
}
