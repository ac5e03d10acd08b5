/*
 * Exposes the fields and methods of native async state machines nested in UserManager to managed
 * code, using IL2CPP pointer arithmetic and runtime calls. Each type's static constructor resolves
 * its native class, field handles and method handles once, and stores them in static readonly
 * pointers that every accessor depends on. Property getters add the runtime-reported field offset
 * to the boxed object's address and read the value in place, and setters write it back, using the
 * GC write barrier for reference fields. MoveNext and SetStateMachine unbox the instance, invoke
 * the native method and turn any reported native exception into a managed one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.module;
using JalmeTro.Model;
using Il2Cppfbs.networking;
using Il2Cppfbs.networking.http;
using Il2Cppfbs.networking.socket.user;

namespace JalmeTro {
	public partial class UserManager : Module<UserManager> {
		[ObfuscatedName("Highrise.UserManager+<CreateUserAsync>d__60")]
		public sealed partial class _CreateUserAsync_d__60 : Il2CppSystem.ValueType {
			/// <summary>
			/// Returns the awaiter slot that waits on a ClientMetadata offset as a boxed copy:
			/// il2cpp_value_box copies the bytes at the field address, so changes to the returned
			/// awaiter do not reach the state machine.
			/// </summary>
			public unsafe TaskAwaiter<Offset<ClientMetadata>> __u__1 {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._CreateUserAsync_d__60.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Offset<ClientMetadata>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Offset<ClientMetadata>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Uses the same copy-on-read pattern as __u__1, for the awaiter that waits on an
			/// HttpResponse; with no setter, this slot can only be read from managed code.
			/// </summary>
			public unsafe TaskAwaiter<HttpResponse> __u__2 {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._CreateUserAsync_d__60.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<HttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponse>>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// Wraps the state machine of DisconnectSocialMediaAccount, whose builder yields a bool
		/// result and whose single awaiter waits on a RemoveRegistrationResponse.
		/// </summary>
		[ObfuscatedName("Highrise.UserManager+<DisconnectSocialMediaAccount>d__81")]
		public sealed class _DisconnectSocialMediaAccount_d__81 : Il2CppSystem.ValueType {
			/// <summary>
			/// Runs once before the type is first used, so all the static handle fields below are
			/// filled before any property or method reads them.
			/// </summary>
			static _DisconnectSocialMediaAccount_d__81() {
				// Finds the nested native class by name under UserManager's class pointer; the
				// string has to match the native nested type name exactly.
				Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<DisconnectSocialMediaAccount>d__81");
				// Forces native class initialization before any field or method handle is taken
				// from the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr);
				// Field handles are resolved by native field name; only the handle is kept, and
				// the byte offset is asked of the runtime again on every property access.
				UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr, "<>1__state");
				UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr, "<>t__builder");
				UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr_serviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr, "serviceType");
				UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr, "ctx");
				UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr, "<>4__this");
				UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr, "<>u__1");
				// Methods are found by metadata token rather than by name; the two tokens are
				// consecutive, 100670634 for MoveNext and 100670635 for SetStateMachine.
				UserManager._DisconnectSocialMediaAccount_d__81.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr, 100670634);
				UserManager._DisconnectSocialMediaAccount_d__81.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr, 100670635);
			}

			/// <summary>
			/// Wraps an existing native boxed instance at the given address without allocating
			/// anything.
			/// </summary>
			public _DisconnectSocialMediaAccount_d__81(IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Allocates a fresh native boxed instance of this struct's class through
			/// il2cpp_object_new and wraps it.
			/// </summary>
			public _DisconnectSocialMediaAccount_d__81() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserManager._DisconnectSocialMediaAccount_d__81>.NativeClassPtr)) {
			}

			/// <summary>
			/// Forwards stateMachine to the native SetStateMachine of this struct, passing its
			/// native pointer as the only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177105, XrefRangeEnd = 177111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2;
				// A one-slot argument array on the stack holds the native pointer for the single
				// parameter and lives only for this call.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The instance is unboxed before the call because the native method is an instance
				// method of a value type and expects a pointer to the struct data, not to the box.
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserManager._DisconnectSocialMediaAccount_d__81.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr2);
				// A nonzero exception pointer from the runtime is rethrown here as a managed
				// exception; zero means the call completed normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Holds the native state machine's current state as a 32-bit int read and written
			/// directly at its field offset; writing it changes the state that the native MoveNext
			/// sees on its next run.
			/// </summary>
			public unsafe int __1__state {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder produces a Task of bool; this getter returns a boxed copy of the builder
			/// struct rather than a reference to the field, and there is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<bool> __t__builder {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr___t__builder));
					AsyncTaskMethodBuilder<bool> result = new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
					return result;
				}
			}

			/// <summary>
			/// The login service type argument is stored inline in the struct, so it is read and
			/// written by plain pointer access with no write barrier.
			/// </summary>
			public unsafe AnyLoginType serviceType {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr_serviceType));
					return *(AnyLoginType*)intPtr;
				}
				set {
					*(AnyLoginType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr_serviceType)) = value;
				}
			}

			/// <summary>
			/// The context argument captured by the state machine is held in the struct as a native
			/// object reference.
			/// </summary>
			public unsafe AsyncContext ctx {
				get {
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr_ctx));
					nint intPtr = *(nint*)fieldPtr;
					AsyncContext result;
					// A zero pointer maps to null; any other address goes through
					// Il2CppObjectPool, which hands back a managed wrapper for that native object.
					if (intPtr == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
					}
					return result;
				}
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a raw pointer write would skip that step.
				set {
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Refers to the UserManager instance that started the async call, and uses the same
			/// null mapping and write-barrier rules as ctx.
			/// </summary>
			public unsafe UserManager __4__this {
				get {
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr___4__this));
					nint intPtr = *(nint*)fieldPtr;
					UserManager result;
					if (intPtr == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<UserManager>(intPtr);
					}
					return result;
				}
				set {
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter slot for the pending RemoveRegistrationResponse is returned as a boxed
			/// copy and has no setter.
			/// </summary>
			public unsafe TaskAwaiter<RemoveRegistrationResponse> __u__1 {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._DisconnectSocialMediaAccount_d__81.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<RemoveRegistrationResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RemoveRegistrationResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Advances the native state machine by one step; MoveNext takes no parameters, so the
			/// argument pointer passed to the runtime is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177050, XrefRangeEnd = 177105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2;
				nint* args = null;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserManager._DisconnectSocialMediaAccount_d__81.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// These handles are filled by the static constructor; each stays zero until it has run
			/// and is never reassigned afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_serviceType;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// These method handles, resolved by token, are used by MoveNext and SetStateMachine
			/// respectively.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps the state machine of FavoriteObjectAsync, whose captured arguments are an object
		/// id, a favorite type and a flag; it completes a plain Task and awaits a
		/// SetObjectFavoriteResponse.
		/// </summary>
		[ObfuscatedName("Highrise.UserManager+<FavoriteObjectAsync>d__106")]
		public sealed class _FavoriteObjectAsync_d__106 : Il2CppSystem.ValueType {
			/// <summary>
			/// Follows the same order as the DisconnectSocialMediaAccount wrapper: resolve the
			/// nested class, initialize it, then cache the field and method handles.
			/// </summary>
			static _FavoriteObjectAsync_d__106() {
				Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<FavoriteObjectAsync>d__106");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr);
				UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr, "<>1__state");
				UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr, "<>t__builder");
				UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr_objectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr, "objectId");
				UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr, "type");
				UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr_favorite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr, "favorite");
				UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr, "<>u__1");
				// Again uses two consecutive tokens, 100670636 for MoveNext and 100670637 for
				// SetStateMachine, each looked up on this struct's own class.
				UserManager._FavoriteObjectAsync_d__106.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr, 100670636);
				UserManager._FavoriteObjectAsync_d__106.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr, 100670637);
			}

			public _FavoriteObjectAsync_d__106(IntPtr pointer) : base(pointer) {
			}

			public _FavoriteObjectAsync_d__106() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserManager._FavoriteObjectAsync_d__106>.NativeClassPtr)) {
			}

			/// <summary>
			/// Passes stateMachine through to the native SetStateMachine on the unboxed struct data
			/// and rethrows any reported native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177167, XrefRangeEnd = 177171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserManager._FavoriteObjectAsync_d__106.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Forwards the same way as the other MoveNext: it unboxes, invokes with no arguments,
			/// and rethrows a native exception if one was reported.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177111, XrefRangeEnd = 177167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2;
				nint* args = null;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserManager._FavoriteObjectAsync_d__106.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public unsafe int __1__state {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder here is non-generic, matching a Task with no result; like the other
			/// builder getter, it returns a boxed copy.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr___t__builder));
					AsyncTaskMethodBuilder result = new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
					return result;
				}
			}

			/// <summary>
			/// The object id argument is held as a native string reference.
			/// </summary>
			public unsafe string objectId {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr_objectId));
					// Each read converts the native string into a new managed string, so repeated
					// reads each allocate.
					string result = IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
					return result;
				}
				// The setter first converts the managed string to a native one, then stores it
				// with the write barrier like the other reference fields.
				set {
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr_objectId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The favorite category is stored inline and accessed by direct pointer read and
			/// write.
			/// </summary>
			public unsafe ObjectFavoriteType type {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr_type));
					return *(ObjectFavoriteType*)intPtr;
				}
				set {
					*(ObjectFavoriteType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr_type)) = value;
				}
			}

			/// <summary>
			/// The flag is stored inline and is read and written in place through a bool pointer.
			/// </summary>
			public unsafe bool favorite {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr_favorite));
					return *(bool*)intPtr;
				}
				set {
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr_favorite)) = value;
				}
			}

			/// <summary>
			/// The awaiter slot for the SetObjectFavoriteResponse request is returned as a boxed
			/// copy.
			/// </summary>
			public unsafe TaskAwaiter<SetObjectFavoriteResponse> __u__1 {
				get {
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager._FavoriteObjectAsync_d__106.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<SetObjectFavoriteResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SetObjectFavoriteResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// These handle fields are filled by this wrapper's static constructor and read by
			/// every accessor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_objectId;

			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_favorite;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("Highrise.UserManager+<FetchAllUserDesignedItemsAsync>d__90")]
		public sealed partial class _FetchAllUserDesignedItemsAsync_d__90 : Il2CppSystem.ValueType {
			/// <summary>
			/// These are the handles for the FetchAllUserDesignedItemsAsync state machine, whose
			/// captured arguments are a user id, a page and a context, alongside the state, builder
			/// and awaiter slots.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_userId;

			private static readonly IntPtr NativeFieldInfoPtr_page;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
