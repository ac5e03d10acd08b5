/*
 * Wraps a native generic UI class, closed over a cell type, so managed code can build friend-list
 * providers and reach their native fields and methods through IL2CPP runtime calls. The static
 * constructors resolve the closed native class, then cache field and method handles in static
 * fields. Property accessors turn those field handles into offsets on each access and read or
 * write raw memory at this object's pointer. The constructor and EmptyCell go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. A nested value
 * type wraps the native async state machine behind FetchUsersAsync, which exposes its state,
 * builder, context, page index and awaiter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace JalmeTro.UI {
	/// <summary>
	/// Managed wrapper for the native friends provider, where TCell must be a UIView type
	/// registered with IL2CPP. Every member works on the native object whose pointer the base class
	/// holds, and none of them keeps data on the managed side.
	/// </summary>
	public class UIFriendsProvider<TCell> : UIUsersProvider<UserStatus, TCell> where TCell : UIView {
        /// <summary>
        /// Value-type wrapper over the native FetchUsersAsync state machine. Instances hold a
        /// pointer to a boxed native value, so field access and method calls first unbox it to
        /// reach the struct's data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFriendsProvider`1+<FetchUsersAsync>d__4")]
        public sealed class _FetchUsersAsync_d__4 : ValueType {
            /// <summary>
            /// Advances the native state machine by calling its MoveNext. It passes no arguments
            /// and discards the native return value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552349, XrefRangeEnd = 552374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                System.IntPtr* intPtr_Length = default(System.IntPtr*);
                // Instance methods of a native value type take a pointer to the struct's data as
                // their receiver, so the boxed object is unboxed before the call. The argument
                // pointer stays null because MoveNext has no parameters.
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr_Length, out num);
                // Rethrows a native exception as a managed one, so failures inside the state
                // machine reach the caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine, passing it as the
            /// single argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552374, XrefRangeEnd = 552380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr num;
                // Single argument slot, because the native call reads its arguments as an array of
                // pointers.
                System.IntPtr* intPtr_Length = stackalloc System.IntPtr[1];
                *intPtr_Length = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr_Length, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            /// <summary>
            /// Resolves the closed native type of the state machine and caches its field and method
            /// handles. It relies on the outer class pointer and TCell's class pointer already
            /// being set, because the lookup starts from them.
            /// </summary>
            static _FetchUsersAsync_d__4() {
                // Finds the nested class by its native name under the outer generic class, and
                // closes it over TCell's native type with MakeGenericType. The class pointer is
                // then taken from the resulting type handle.
                Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFriendsProvider<TCell>>.NativeClassPtr, "<FetchUsersAsync>d__4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr);
                // Field handles are looked up by the native field names. A wrong name would leave
                // a handle that breaks the offset lookup the matching property does on every
                // access.
                UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr, "<>1__state");
                UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr, "<>t__builder");
                UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr, "ctx");
                UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr, "<>4__this");
                UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr, "pageIndex");
                UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr, "<>u__1");
                // Method handles are fetched by metadata token, so they depend on the exact native
                // assembly the game loads.
                UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr, 100665398);
                UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr, 100665399);
            }
            
            /// <summary>
            /// Wraps a native object that already exists, and allocates nothing.
            /// </summary>
            public _FetchUsersAsync_d__4(System.IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Allocates a new native instance of the closed type, without running any native
            /// constructor.
            /// </summary>
            public _FetchUsersAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFriendsProvider<TCell>._FetchUsersAsync_d__4>.NativeClassPtr)) {
            }
            
            /// <summary>
            /// State of the async machine as a plain int at the field's offset. Both directions
            /// read or write memory directly, and need no write barrier because the field holds no
            /// reference.
            /// </summary>
            public unsafe int __1__state {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Boxes the bytes at the builder field into a new wrapper. The result is a copy, so
            /// changes to it are not written back, and the property has no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PrefetchResult<UserStatus>> __t__builder {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<PrefetchResult<UserStatus>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PrefetchResult<UserStatus>>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Native reference field holding the async context. A zero pointer reads as null,
            /// otherwise the pooled managed wrapper for that pointer is returned.
            /// </summary>
            public unsafe AsyncContext ctx {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr_ctx));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    AsyncContext result;
                    if (intPtr2 == (System.IntPtr)0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                    }
                    return result;
                }
                
                set {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Stores the reference through the GC write barrier, so the native collector
                    // sees the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
            
            /// <summary>
            /// Back-reference to the provider that started the fetch. It reads and writes like ctx,
            /// with a zero pointer mapped to null.
            /// </summary>
            public unsafe UIFriendsProvider<TCell> __4__this {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr___4__this));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    UIFriendsProvider<TCell> result;
                    if (intPtr2 == (System.IntPtr)0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<UIFriendsProvider<TCell>>(intPtr2);
                    }
                    return result;
                }
                
                set {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
            
            /// <summary>
            /// Page requested by this fetch, stored as a plain int at the field's offset.
            /// </summary>
            public unsafe int pageIndex {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr_pageIndex));
                    return *(int*)intPtr;
                }
                
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr_pageIndex)) = value;
                }
            }
            
            /// <summary>
            /// Awaiter for the pending task that yields a tuple of a UserStatus array and a bool.
            /// Like the builder, it is boxed from the field's memory into a copy and has no setter.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<UserStatus>, bool>> __u__1 {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>._FetchUsersAsync_d__4.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<UserStatus>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<UserStatus>, bool>>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Native field handles, assigned once in the static constructor. Each accessor
            /// converts them to byte offsets at every call.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_pageIndex;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Native method handles used by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

		/// <summary>
		/// Resolves the native generic class by assembly, namespace and name, closes it over TCell,
		/// initialises it and caches its field and method handles. The nested state machine's
		/// static constructor relies on the class pointer this sets.
		/// </summary>
		static UIFriendsProvider() {
			// For example, with TCell set to a UIView subclass, the open one-parameter native
			// class is closed over that subclass's native type. The handle of that closed type
			// becomes the class pointer that every later lookup uses.
			Il2CppClassPointerStore<UIFriendsProvider<TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UIFriendsProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendsProvider<TCell>>.NativeClassPtr);
			UIFriendsProvider<TCell>.NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsProvider<TCell>>.NativeClassPtr, "_user");
			UIFriendsProvider<TCell>.NativeFieldInfoPtr__emptyStateCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsProvider<TCell>>.NativeClassPtr, "_emptyStateCell");
			UIFriendsProvider<TCell>.NativeFieldInfoPtr__hasFriendsCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsProvider<TCell>>.NativeClassPtr, "_hasFriendsCallback");
			// Constructor, FetchUsersAsync and EmptyCell getter handles are looked up by metadata
			// token, not by name.
			UIFriendsProvider<TCell>.NativeMethodInfoPtr__ctor_Public_Void_User_Action_2_TCell_UserStatus_UIView_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsProvider<TCell>>.NativeClassPtr, 100665395);
			UIFriendsProvider<TCell>.NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_UserStatus_AsyncContext_Int32_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsProvider<TCell>>.NativeClassPtr, 100665396);
			UIFriendsProvider<TCell>.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsProvider<TCell>>.NativeClassPtr, 100665397);
		}

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it with the four arguments. The native side stores them, and the managed
        /// wrapper keeps no copies.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 552385, RefRangeEnd = 552386, XrefRangeStart = 552380, XrefRangeEnd = 552385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UIFriendsProvider(User user, Action<TCell, UserStatus> bind = null, UIView emptyStateCell = null, Action<bool> hasFriendsCallback = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFriendsProvider<TCell>>.NativeClassPtr)) {
			unsafe
			{
				System.IntPtr num2;
				// Argument slots follow the native parameter order: user, bind, emptyStateCell,
				// hasFriendsCallback. Reordering these writes would hand the native constructor
				// arguments in the wrong positions.
				System.IntPtr* array = stackalloc System.IntPtr[4];
				*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
				*(System.IntPtr*)((ulong)(long)array + (ulong)((long)1 * (long)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bind);
				*(System.IntPtr*)((ulong)(long)array + (ulong)((long)2 * (long)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)emptyStateCell);
				*(System.IntPtr*)((ulong)(long)array + (ulong)((long)3 * (long)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hasFriendsCallback);
				// The native constructor runs on the object allocated by the chained constructor,
				// so this must come after that chain has completed.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFriendsProvider<TCell>.NativeMethodInfoPtr__ctor_Public_Void_User_Action_2_TCell_UserStatus_UIView_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
			}
		}


		/// <summary>
		/// Returns the native provider's empty-state cell view.
		/// </summary>
		public unsafe override UIView EmptyCell {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				System.IntPtr num2;
				System.IntPtr* intPtr_Length = null;
				// Resolves the getter through the object's runtime virtual table, so an override
				// in a native subclass is the one that runs.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), UIFriendsProvider<TCell>.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr_Length, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				System.IntPtr intPtr = value;
				UIView result;
				// A zero native result becomes null. Any other result maps to the pooled managed
				// wrapper for that pointer.
				if (value == (System.IntPtr)0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<UIView>(intPtr);
				}
				return result;
			}
		}
		/// <summary>
		/// Wraps an existing native provider. It is also the first step of the public constructor,
		/// which passes in a freshly allocated object.
		/// </summary>
		public UIFriendsProvider(System.IntPtr pointer) : base(pointer) {
        }


        /// <summary>
        /// Native reference field for the user whose friends are listed. Reads map a zero pointer
        /// to null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe User _user {
			get {
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>.NativeFieldInfoPtr__user));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				User result;
				if (intPtr2 == (System.IntPtr)0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<User>(intPtr2);
				}
				return result;
			}
			set {
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>.NativeFieldInfoPtr__user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		
		/// <summary>
		/// Native reference field for the empty-state view, read and written the same way as _user.
		/// </summary>
		public unsafe UIView _emptyStateCell {
			get {
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>.NativeFieldInfoPtr__emptyStateCell));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				UIView result;
				if (intPtr2 == (System.IntPtr)0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<UIView>(intPtr2);
				}
				return result;
			}
			set {
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>.NativeFieldInfoPtr__emptyStateCell)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		
		/// <summary>
		/// Native reference field for the bool callback passed to the constructor, read and written
		/// the same way as _user.
		/// </summary>
		public unsafe Action<bool> _hasFriendsCallback {
			get {
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>.NativeFieldInfoPtr__hasFriendsCallback));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				Action<bool> result;
				if (intPtr2 == (System.IntPtr)0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Action<bool>>(intPtr2);
				}
				return result;
			}
			set {
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFriendsProvider<TCell>.NativeFieldInfoPtr__hasFriendsCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		
		/// <summary>
		/// Handles for the provider's three fields, set once by the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__user;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__emptyStateCell;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__hasFriendsCallback;

		/// <summary>
		/// Method handles for the native constructor, FetchUsersAsync and the EmptyCell getter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_Action_2_TCell_UserStatus_UIView_Action_1_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_UserStatus_AsyncContext_Int32_UserStatus_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;
	}
}
