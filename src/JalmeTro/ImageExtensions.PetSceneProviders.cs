/*
 * Lets managed code drive two native image providers and the async state machine behind the pet
 * provider's image loading. Each method call follows the same path. It resolves the method on the
 * native object, packs any argument pointers into a stack array, and invokes it through the
 * runtime. It then rethrows any native exception as a managed one and wraps a non-zero result
 * pointer through the object pool. Properties reach native fields by adding a runtime-resolved
 * offset to the object's base address, and reference stores go through a GC write barrier. Warning
 * CS0108 is silenced because several members here hide inherited members of the same name.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace JalmeTro {
public static partial class ImageExtensions {
	/// <summary>
	/// Managed wrapper over a native pet image provider; it holds no state of its own, and every
	/// property and method reads or acts on the native object it wraps.
	/// </summary>
	public class PetImageProvider : ImageExtensions.ImageProvider {
		/// <summary>
		/// Runtime handles for the native fields and methods; the accessors below take each field's
		/// byte offset from these handles on every access instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__entity;
		private static readonly nint NativeFieldInfoPtr__direction;
		private static readonly nint NativeFieldInfoPtr__options;
		private static readonly nint NativeFieldInfoPtr__background;
		private static readonly nint NativeFieldInfoPtr__disposed;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PetEntity_IsoDirection_ImageQuality_CharacterBackground_Boolean_Nullable_1_ImageMask_0;
		private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;


		/// <summary>
		/// Hides the inherited Finalize and forwards to the native finalizer, resolved on the
		/// native object so that a native override is the one that runs.
		/// </summary>
		public unsafe void Finalize() {
			// Throws before any native call if this wrapper has no native object; the result is
			// discarded because only the check matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception is only reported through the out pointer, so without this line a
			// native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Starts the native image load and returns the native task wrapped for managed use; the
		/// virtual lookup means a native override of LoadImageAsync is what runs.
		/// </summary>
		public override unsafe Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			// A one-slot argument array holding the native pointer of ctx; a null ctx is passed as
			// a zero pointer rather than rejected.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null, so null is returned instead of
			// wrapping an empty pointer.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(result);
		}


		/// <summary>
		/// Forwards Dispose to the native implementation through the same virtual lookup and
		/// exception check as Finalize.
		/// </summary>
		public override unsafe void Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Wraps an already existing native object at the given address; it allocates nothing on
		/// the native side.
		/// </summary>
		public PetImageProvider(IntPtr pointer) : base(pointer) {}


		/// <summary>
		/// Reads the reference stored in the native field; a zero pointer there comes back as null,
		/// and any other value is wrapped through the object pool.
		/// </summary>
		public unsafe PetEntity _entity {
			get {
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entity));
				nint value = *(nint*)fieldPtr;
				return value == 0 ? null : Il2CppObjectPool.Get<PetEntity>(value);
			}
			set {
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores must go through the GC write barrier so the native collector
				// sees the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// An enum field is read and written directly at its offset because it holds no reference
		/// the collector must track.
		/// </summary>
		public unsafe Il2Cppfbs.geometry.IsoDirection _direction {
			get {
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction));
				return *(Il2Cppfbs.geometry.IsoDirection*)fieldPtr;
			}
			set {
				*(Il2Cppfbs.geometry.IsoDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction)) = value;
			}
		}


		public unsafe CharacterImageOptions _options {
			get {
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
				nint value = *(nint*)fieldPtr;
				return value == 0 ? null : Il2CppObjectPool.Get<CharacterImageOptions>(value);
			}
			set {
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		public unsafe CharacterBackground _background {
			get {
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
				nint value = *(nint*)fieldPtr;
				return value == 0 ? null : Il2CppObjectPool.Get<CharacterBackground>(value);
			}
			set {
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Reads and writes the native bool in place; nothing shown here checks this flag before
		/// calling into the native object.
		/// </summary>
		public unsafe bool _disposed {
			get {
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
				return *(bool*)fieldPtr;
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
			}
		}


		/// <summary>
		/// Boxed wrapper for the native async state machine of PetImageProvider.LoadImageAsync. Its
		/// properties expose the machine's state, builder, owner, hoisted locals and pending
		/// awaiters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ImageExtensions+PetImageProvider+<LoadImageAsync>d__7")]
		public sealed class _LoadImageAsync_d__7 : Il2CppSystem.ValueType {
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__background_5__2;
			private static readonly nint NativeFieldInfoPtr__loadedBackground_5__3;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;


			/// <summary>
			/// Resolves this nested type from PetImageProvider's stored class pointer, so that
			/// pointer must already be set when this constructor runs.
			/// </summary>
			static _LoadImageAsync_d__7() {
				Il2CppClassPointerStore<_LoadImageAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageExtensions.PetImageProvider>.NativeClassPtr, "<LoadImageAsync>d__7");
				nint classPtr = Il2CppClassPointerStore<_LoadImageAsync_d__7>.NativeClassPtr;
				// Initializes the native class before its fields and methods are looked up by name
				// and token.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__background_5__2 = IL2CPP.GetIl2CppField(classPtr, "<background>5__2");
				NativeFieldInfoPtr__loadedBackground_5__3 = IL2CPP.GetIl2CppField(classPtr, "<loadedBackground>5__3");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666089);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666090);
			}


			/// <summary>
			/// The native type is a value type, so its instance method takes a pointer to the raw
			/// struct data; unboxing supplies that pointer instead of the boxed object's address.
			/// </summary>
			public unsafe void MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Invoked through the stored method handle with no virtual lookup, since the
				// method is final on a sealed type.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}


			/// <summary>
			/// Passes the given state machine's native pointer to the native SetStateMachine,
			/// working on the unboxed data of this instance.
			/// </summary>
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}


			public _LoadImageAsync_d__7(IntPtr pointer) : base(pointer) {}


			/// <summary>
			/// Allocates a fresh boxed native instance of the state machine instead of wrapping an
			/// existing one.
			/// </summary>
			public _LoadImageAsync_d__7() : base (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadImageAsync_d__7>.NativeClassPtr)) {}


			/// <summary>
			/// The machine's current state as a raw int, read and written in place at its field
			/// offset.
			/// </summary>
			public unsafe int __1__state {
				get {
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}


			/// <summary>
			/// Boxing copies the builder's bytes, so the returned value is a snapshot; changing it
			/// does not write back to this machine, and there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset> __t__builder {
				get {
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset>>.NativeClassPtr, fieldPtr));
				}
			}


			/// <summary>
			/// The provider instance this machine runs for; like the other reference fields, it is
			/// null when the stored pointer is zero.
			/// </summary>
			public unsafe ImageExtensions.PetImageProvider __4__this {
				get {
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint value = *(nint*)fieldPtr;
					return value == 0 ? null : Il2CppObjectPool.Get<ImageExtensions.PetImageProvider>(value);
				}
				set {
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			public unsafe CharacterBackground _background_5__2 {
				get {
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background_5__2));
					nint value = *(nint*)fieldPtr;
					return value == 0 ? null : Il2CppObjectPool.Get<CharacterBackground>(value);
				}
				set {
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			public unsafe CharacterBackground _loadedBackground_5__3 {
				get {
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedBackground_5__3));
					nint value = *(nint*)fieldPtr;
					return value == 0 ? null : Il2CppObjectPool.Get<CharacterBackground>(value);
				}
				set {
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedBackground_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			/// <summary>
			/// Returns a boxed copy of the awaiter held while a CharacterDescriptor task is
			/// pending; as with the builder, edits to the copy are not written back.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor> __u__1 {
				get {
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>>.NativeClassPtr, fieldPtr));
				}
			}


			/// <summary>
			/// Returns a boxed copy of the awaiter kept for a pending ImageAsset task, under the
			/// same copy rule as the CharacterDescriptor awaiter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ImageAsset> __u__2 {
				get {
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ImageAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ImageAsset>>.NativeClassPtr, fieldPtr));
				}
			}
		}
	}


	public partial class VirtualSceneImageProvider : ImageExtensions.ImageProvider {
		/// <summary>
		/// Runtime handles for this provider's native fields and methods; only the LoadImageAsync
		/// handle is used by the code below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__scenePrefab;
		private static readonly nint NativeFieldInfoPtr__animated;
		private static readonly nint NativeFieldInfoPtr__load;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VirtualScene_Boolean_Action_1_VirtualScene_0;
		private static readonly nint NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;
		private static readonly nint NativeMethodInfoPtr_get_IsImageDisplayed_Protected_Virtual_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__4_0_Private_AsyncTask_1_Asset_0;


		/// <summary>
		/// Starts the native scene image load with the same dispatch as
		/// PetImageProvider.LoadImageAsync. A zero native result comes back as null, and any other
		/// result is wrapped as a task.
		/// </summary>
		public override unsafe Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(result);
		}
	}
}
}
