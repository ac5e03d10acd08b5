/*
 * Exposes a native runtime class, a rating bar with like and dislike buttons, two labels and a
 * world profile, to managed code through thin proxies. Each type's static constructor resolves its
 * native class pointer once, then the field handles and method handles that its members use.
 * Properties read or write native memory at offsets reported by the runtime. Methods pass the
 * native object pointer and any arguments to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Two nested types carry the state of the like-press handler and of
 * the async task that handler returns, including the like status from before the press.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2Cppfbs.world;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for one native bar object; it keeps no managed state of its own, so every read,
/// write and call goes to the native instance behind the wrapped pointer.
/// </summary>
public class UIWorldRatingsBar : UIView
{
	/// <summary>
	/// Factory that lets UI Toolkit build this view from UXML, bound to the native nested type of
	/// the same name and using the stock VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIWorldRatingsBar, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, resolved once in the static constructor
		/// and used by every managed `new UxmlFactory()`.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, "UxmlFactory");
			// Runs the native type's static initialization before any handle taken from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The method is found by its metadata token rather than by name, so the token must
			// match the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676410);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755373, XrefRangeEnd = 755376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint exc;
			// A native exception is reported through exc, not thrown, and the next line turns it
			// into a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; this is the path used
		/// when a pointer is turned back into a wrapper.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.UI.UIWorldRatingsBar+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		[ObfuscatedName("Highrise.UI.UIWorldRatingsBar+<>c__DisplayClass8_0+<<OnLikePressed>b__0>d")]
		public sealed class __OnLikePressed_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles like this one are resolved by name in the static constructor and
			/// turned into byte offsets on each access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr__likeStatus_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __OnLikePressed_b__0_d()
			{
				// Resolved inside the helper class's native type, so that class pointer has to be
				// set first.
				Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<<OnLikePressed>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr__likeStatus_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr, "<likeStatus>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr, "<>u__1");
				// Both interface methods are found by metadata token; MoveNext resumes the task
				// and SetStateMachine receives the boxed machine.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr, 100676413);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr, 100676414);
			}

			/// <summary>
			/// Resume point of the state machine as a plain int read in place at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address is the wrapped object pointer plus the field offset, so every read
					// sees the current native value.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)num = value;
				}
			}

			/// <summary>
			/// Getter only: the builder is boxed from its address, so the returned wrapper holds a
			/// copy and changes to it do not reach this machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint nativeValuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, nativeValuePointer));
				}
			}

			/// <summary>
			/// Reference to the helper object that started this machine.
			/// </summary>
			public unsafe __c__DisplayClass8_0 __4__this
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint pointer = *(nint*)num;
					// A zero field yields null; any other pointer is mapped to a managed wrapper
					// through the object pool.
					return (pointer == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass8_0>(pointer);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector sees the
					// new reference; a raw pointer write would skip it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Context argument copied in when the task starts, stored and read the same way as the
			/// other reference fields.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					nint pointer = *(nint*)num;
					return (pointer == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(pointer);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like status held across awaits; as a value it is written straight into memory, with
			/// no write barrier.
			/// </summary>
			public unsafe LikeStatus _likeStatus_5__2
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likeStatus_5__2);
					return *(LikeStatus*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likeStatus_5__2);
					*(LikeStatus*)num = value;
				}
			}

			/// <summary>
			/// Awaiter for the current await, boxed from its address like the builder, so the
			/// wrapper is a copy with no setter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					nint nativeValuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, nativeValuePointer));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755376, XrefRangeEnd = 755418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded; the call only checks the wrapper before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Value-type methods take a pointer to the unboxed data, so the boxed object is
				// unboxed before the invoke.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755418, XrefRangeEnd = 755422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public __OnLikePressed_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Creates a new boxed instance with no native constructor run, so its fields keep the
			/// runtime's default values until set.
			/// </summary>
			public __OnLikePressed_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnLikePressed_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Handles for the helper's two fields and two methods, filled once by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_oldLikeStatus;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnLikePressed_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass8_0()
		{
			// The helper type is resolved inside the bar's native class, which therefore must be
			// set up first.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_oldLikeStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "oldLikeStatus");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676411);
			NativeMethodInfoPtr__OnLikePressed_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676412);
		}

		/// <summary>
		/// Bar that owns this helper; a zero field reads as null.
		/// </summary>
		public unsafe UIWorldRatingsBar __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)num;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<UIWorldRatingsBar>(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like status stored as a plain value, written directly with no barrier.
		/// </summary>
		public unsafe LikeStatus oldLikeStatus
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldLikeStatus);
				return *(LikeStatus*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldLikeStatus);
				*(LikeStatus*)num = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755422, XrefRangeEnd = 755433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OnLikePressed_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLikePressed_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Exceptions are raised before the result is read, so a failed call never reaches the
			// null check.
			return (num == 0) ? null : Il2CppObjectPool.Get<Task>(num);
		}

		/// <summary>
		/// Wraps an existing native helper without constructing a new one.
		/// </summary>
		public __c__DisplayClass8_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles of the bar's five native fields, filled once by the static constructor and
	/// used by the properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__likes;

	private static readonly nint NativeFieldInfoPtr__ratings;

	private static readonly nint NativeFieldInfoPtr__like;

	private static readonly nint NativeFieldInfoPtr__dislike;

	private static readonly nint NativeFieldInfoPtr__profile;

	/// <summary>
	/// Method handles for the bar's native methods, each found by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindWorld_Public_Void_WorldProfile_0;

	private static readonly nint NativeMethodInfoPtr_OnLikePressed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanUserReviewWorld_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsWorldJoinedAndCanBeReviewed_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDislikePressed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenCantReviewPopup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenReviewPopup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterWorld_Private_Void_RoomAddress_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OpenCantReviewPopup_b__12_0_Private_Void_0;

	/// <summary>
	/// Label field of the native bar; every property in this group reads a pointer at its offset
	/// and stores through the write barrier.
	/// </summary>
	public unsafe UILabel _likes
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likes);
			nint pointer = *(nint*)num;
			// A zero pointer reads as null, so callers must allow for an unset label.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UILabel>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second label, read and written like _likes.
	/// </summary>
	public unsafe UILabel _ratings
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratings);
			nint pointer = *(nint*)num;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UILabel>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like button field, read and written like the labels.
	/// </summary>
	public unsafe UIButton _like
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__like);
			nint pointer = *(nint*)num;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UIButton>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__like), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dislike button field, read and written like the like button.
	/// </summary>
	public unsafe UIButton _dislike
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dislike);
			nint pointer = *(nint*)num;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UIButton>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dislike), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// World profile field of the bar, read and written like the other reference fields.
	/// </summary>
	public unsafe WorldProfile _profile
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile);
			nint pointer = *(nint*)num;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<WorldProfile>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755433, XrefRangeEnd = 755450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 755470, RefRangeEnd = 755474, XrefRangeStart = 755450, XrefRangeEnd = 755470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindWorld(WorldProfile profile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(profile);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindWorld_Public_Void_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755474, XrefRangeEnd = 755487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLikePressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLikePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 755491, RefRangeEnd = 755493, XrefRangeStart = 755487, XrefRangeEnd = 755491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanUserReviewWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUserReviewWorld_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reached only when no exception was raised, so the unboxed pointer comes from a completed
		// call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755493, XrefRangeEnd = 755514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWorldJoinedAndCanBeReviewed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWorldJoinedAndCanBeReviewed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755514, XrefRangeEnd = 755517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDislikePressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDislikePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 755549, RefRangeEnd = 755550, XrefRangeStart = 755517, XrefRangeEnd = 755549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenCantReviewPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCantReviewPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 755563, RefRangeEnd = 755564, XrefRangeStart = 755550, XrefRangeEnd = 755563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenReviewPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenReviewPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755564, XrefRangeEnd = 755577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterWorld(RoomAddress roomAddress)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(roomAddress);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWorld_Private_Void_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755577, XrefRangeEnd = 755581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWorldRatingsBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755581, XrefRangeEnd = 755594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenCantReviewPopup_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenCantReviewPopup_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native bar without constructing one.
	/// </summary>
	public UIWorldRatingsBar(nint pointer)
		: base(pointer)
	{
	}

	static UIWorldRatingsBar()
	{
		// The native class is looked up by image, namespace and class name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldRatingsBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field leaves its handle
		// unresolved.
		NativeFieldInfoPtr__likes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, "_likes");
		NativeFieldInfoPtr__ratings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, "_ratings");
		NativeFieldInfoPtr__like = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, "_like");
		NativeFieldInfoPtr__dislike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, "_dislike");
		NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, "_profile");
		// Method handles are resolved here, after class initialization, so they are set before any
		// wrapper method runs.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676399);
		NativeMethodInfoPtr_BindWorld_Public_Void_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676400);
		NativeMethodInfoPtr_OnLikePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676401);
		NativeMethodInfoPtr_CanUserReviewWorld_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676402);
		NativeMethodInfoPtr_IsWorldJoinedAndCanBeReviewed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676403);
		NativeMethodInfoPtr_OnDislikePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676404);
		NativeMethodInfoPtr_OpenCantReviewPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676405);
		NativeMethodInfoPtr_OpenReviewPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676406);
		NativeMethodInfoPtr_EnterWorld_Private_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676407);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676408);
		NativeMethodInfoPtr__OpenCantReviewPopup_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldRatingsBar>.NativeClassPtr, 100676409);
	}
}
