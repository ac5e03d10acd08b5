/*
 * Wraps a native IL2CPP user-thumbnail UI element so managed code can read and write its fields
 * and call its methods. Static constructors first store the native class pointer, then resolve
 * field handles by name and method handles by metadata token, and the accessors and call wrappers
 * below use those handles. Instance fields are reached by adding a field offset to the object
 * pointer, reference writes go through the garbage-collector write barrier, and static strings use
 * the il2cpp static-field calls. Calls pack arguments into a stack array of pointers and go
 * through InvokeNative, which turns native exceptions into managed ones. Nested types apply the
 * same pattern to the UXML factory and traits, a capture object holding a user id, and that
 * object's async load routine.
 */
using JalmeTro;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Extends UIView. An instance either wraps an existing native object through the pointer
/// constructor or allocates and constructs a new one through the parameterless constructor.
/// </summary>
public class UIUserThumbnail : UIView
{
	/// <summary>
	/// UXML factory for this element. Its pointer constructor lets the interop layer wrap a native
	/// factory that already exists, while the parameterless constructor creates and initializes a
	/// new native one.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIUserThumbnail, UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor, resolved once in the static constructor
		/// and reused by every new instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found by name inside the outer class, so this depends on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserThumbnail>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer so native static state is ready before any handle
			// resolved below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token rather than by name, so the token must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678180);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264326, XrefRangeEnd = 264329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory, so this call is what runs the native
			// constructor; without it the native fields would keep their default values.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the native object
		/// must already be initialized.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// UXML traits for the thumbnail, adding a single boolean attribute description on top of the
	/// base VisualElement traits.
	/// </summary>
	public class UxmlTraits : VisualElement.UxmlTraits
	{
		/// <summary>
		/// Handle for the traits' boolean attribute field, used by both the getter and the setter
		/// of _onlineIndicator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__onlineIndicator;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlTraits()
		{
			Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserThumbnail>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
			NativeFieldInfoPtr__onlineIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_onlineIndicator");
			NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100678181);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100678182);
		}

		/// <summary>
		/// Boolean attribute description stored on the native traits object. The getter returns
		/// null when the native field holds a zero pointer, and the setter stores through the write
		/// barrier.
		/// </summary>
		public UxmlBoolAttributeDescription _onlineIndicator
		{
			get
			{
				return ReadReferenceField<UxmlBoolAttributeDescription>(this, NativeFieldInfoPtr__onlineIndicator);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr__onlineIndicator, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264329, XrefRangeEnd = 264332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			// Throws if this wrapper has no native object behind it, before any argument is
			// prepared.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three argument slots, one per parameter, in the order the native Init signature
			// expects.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
			// ve and bag are passed as plain object pointers, so a null for either of them reaches
			// native code as a zero pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
			// CreationContext is a value type held here in boxed form, so it is unboxed to pass a
			// pointer to its raw data; the NotNull conversion makes a null cc throw.
			args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
			// Looks up the override for the object's actual native class, so a subclass's Init
			// runs in place of this one.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0);
			InvokeNative(method, self, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264332, XrefRangeEnd = 264345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlTraits()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated; skipping this call would
			// leave the traits' native fields unset.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Wraps an already-constructed native traits object without invoking any constructor.
		/// </summary>
		public UxmlTraits(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the captured state of the load routine, namely the owning thumbnail and a user id, for
	/// a lambda that takes an AsyncContext and returns a Task.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIUserThumbnail+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the fields of the async state machine behind the load lambda: the resume state,
		/// the task builder, a back reference to the capture object, the context argument and the
		/// awaiter for a MiniProfile result. Because this is a value type held in boxed form, its
		/// methods unbox before calling native code.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIUserThumbnail+<>c__DisplayClass27_0+<<Load>b__0>d")]
		public sealed class __Load_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method handles for the state machine, all resolved by the static
			/// constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __Load_b__0_d()
			{
				// Looked up inside the capture object's class, so that class pointer has to be
				// stored before this runs.
				Il2CppClassPointerStore<__Load_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<<Load>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Load_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Load_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Load_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Load_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Load_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Load_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Load_b__0_d>.NativeClassPtr, 100678185);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Load_b__0_d>.NativeClassPtr, 100678186);
			}

			/// <summary>
			/// Resume position of the state machine, read and written as a raw int at the field's
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
				}
				set
				{
					*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
				}
			}

			/// <summary>
			/// The builder is a value type, so the getter boxes the data found at the field address
			/// into a new wrapper. There is no setter, so the builder can be read through this
			/// property but not replaced.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint address = FieldAddress(this, NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Back reference to the capture object that started this state machine; a zero pointer
			/// reads as null.
			/// </summary>
			public __c__DisplayClass27_0 __4__this
			{
				get
				{
					return ReadReferenceField<__c__DisplayClass27_0>(this, NativeFieldInfoPtr___4__this);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The AsyncContext argument given to the lambda, stored as a reference field.
			/// </summary>
			public AsyncContext ctx
			{
				get
				{
					return ReadReferenceField<AsyncContext>(this, NativeFieldInfoPtr_ctx);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_ctx, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for the pending MiniProfile task, boxed from the field data in the same way
			/// as the builder and likewise read-only here.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MiniProfile> __u__1
			{
				get
				{
					nint address = FieldAddress(this, NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MiniProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MiniProfile>>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public __Load_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance for this wrapper; no native constructor
			/// runs.
			/// </summary>
			public __Load_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Load_b__0_d>.NativeClassPtr))
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264345, XrefRangeEnd = 264381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded; the call serves only to throw when the wrapper has no
				// native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Methods of a value type take a pointer to the value's data rather than the box,
				// so the instance is unboxed first.
				nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Invoked through the fixed handle without a virtual lookup.
				InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, null);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264381, XrefRangeEnd = 264385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// The result is discarded here as well; the call exists only for its null check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// A null stateMachine is passed on as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxed for the same reason as in MoveNext, so native code receives the address
				// of the struct data.
				nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)args);
			}
		}

		/// <summary>
		/// Handles for the capture object's two fields, its constructor and its lambda body.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_userId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Load_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserThumbnail>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "userId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100678183);
			NativeMethodInfoPtr__Load_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100678184);
		}

		/// <summary>
		/// The thumbnail this capture belongs to; a zero native pointer reads as null.
		/// </summary>
		public UIUserThumbnail __4__this
		{
			get
			{
				return ReadReferenceField<UIUserThumbnail>(this, NativeFieldInfoPtr___4__this);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The user id is kept as a native string. The getter converts the raw pointer at the field
		/// into a managed string, and the setter converts first and then stores the result through
		/// the write barrier.
		/// </summary>
		public unsafe string userId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_userId));
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_userId, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			// Runs the native constructor after allocation so that the capture's fields start in
			// the state the native code sets up.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264385, XrefRangeEnd = 264396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Load_b__0(AsyncContext ctx)
		{
			// Fails early if the wrapper has no native object behind it.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// ctx may be null; it is then passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint result = InvokeNative(NativeMethodInfoPtr__Load_b__0_Internal_Task_AsyncContext_0, self, (void**)args);
			// The native call returns an object pointer to a Task, which is wrapped; a zero
			// pointer becomes null.
			return WrapObject<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		public __c__DisplayClass27_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Image kinds the thumbnail can show. Because _imageType reads the native field directly as
	/// this enum, the members must keep the native order and values: None 0, User 1, Crew 2, Group
	/// 3.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "ImageType")]
	public enum ImageType
	{
		None,
		User,
		Crew,
		Group
	}

	/// <summary>
	/// Handles for the five static USS class-name strings, read and written through
	/// ReadStaticString and WriteStaticString.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssUserThumbnail;

	private static readonly nint NativeFieldInfoPtr_UssUserThumbnailOnlineIndicator;

	private static readonly nint NativeFieldInfoPtr_UssUserThumbnailOnline;

	private static readonly nint NativeFieldInfoPtr_UssUserThumbnailBadge;

	private static readonly nint NativeFieldInfoPtr_UssUserThumbnailImageContainer;

	/// <summary>
	/// Handles for the instance fields, each used by the matching property below to find the
	/// field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__imageType;

	private static readonly nint NativeFieldInfoPtr__imageContainer;

	private static readonly nint NativeFieldInfoPtr__image;

	private static readonly nint NativeFieldInfoPtr__badge;

	private static readonly nint NativeFieldInfoPtr__user;

	private static readonly nint NativeFieldInfoPtr__crew;

	private static readonly nint NativeFieldInfoPtr__showOnlineIndicator;

	private static readonly nint NativeFieldInfoPtr__onlineIndicator;

	private static readonly nint NativeFieldInfoPtr__userBeingLoaded;

	private static readonly nint NativeFieldInfoPtr__userClickAction;

	private static readonly nint NativeFieldInfoPtr__crewClickAction;

	/// <summary>
	/// Handles for the native methods, all resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ShowOnlineIndicator_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ShowOnlineIndicator_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unload_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_IPlayer_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_User_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_User_IsoDirection_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_Crew_0;

	private static readonly nint NativeMethodInfoPtr_SetUserClickListener_Public_Void_Action_1_User_0;

	private static readonly nint NativeMethodInfoPtr_SetCrewClickListener_Public_Void_Action_1_Crew_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_Il2CppReferenceArray_1_User_0;

	private static readonly nint NativeMethodInfoPtr_SetType_Private_Void_ImageType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateOnlineIndicator_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_UI_IUserCell_Highrise_User__BindUser_Private_Virtual_Final_New_Void_User_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_UI_IUserCell_Highrise_User__UnbindUser_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearBadge_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateBadge_Private_Image_0;

	private static readonly nint NativeMethodInfoPtr_SetBadge_Public_Void_ActivityType_0;

	private static readonly nint NativeMethodInfoPtr_LoadIcon_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__Load_b__34_0_Private_Void_User_0;

	private static readonly nint NativeMethodInfoPtr__ConfigureImage_b__38_0_Private_Void_0;

	static UIUserThumbnail()
	{
		// Finds the native class by assembly, namespace and class name, then stores it so that
		// nested types and instance wrappers can use it.
		Il2CppClassPointerStore<UIUserThumbnail>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIUserThumbnail");
		// Runs the native static initializer before any static field is read, so the USS string
		// fields hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserThumbnail>.NativeClassPtr);
		// Cached in a local so the many lookups below reuse one pointer read.
		nint classPtr = Il2CppClassPointerStore<UIUserThumbnail>.NativeClassPtr;
		// Instance and static fields are resolved by their native names, which must match exactly.
		NativeFieldInfoPtr_UssUserThumbnail = IL2CPP.GetIl2CppField(classPtr, "UssUserThumbnail");
		NativeFieldInfoPtr_UssUserThumbnailOnlineIndicator = IL2CPP.GetIl2CppField(classPtr, "UssUserThumbnailOnlineIndicator");
		NativeFieldInfoPtr_UssUserThumbnailOnline = IL2CPP.GetIl2CppField(classPtr, "UssUserThumbnailOnline");
		NativeFieldInfoPtr_UssUserThumbnailBadge = IL2CPP.GetIl2CppField(classPtr, "UssUserThumbnailBadge");
		NativeFieldInfoPtr_UssUserThumbnailImageContainer = IL2CPP.GetIl2CppField(classPtr, "UssUserThumbnailImageContainer");
		NativeFieldInfoPtr__imageType = IL2CPP.GetIl2CppField(classPtr, "_imageType");
		NativeFieldInfoPtr__imageContainer = IL2CPP.GetIl2CppField(classPtr, "_imageContainer");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(classPtr, "_image");
		NativeFieldInfoPtr__badge = IL2CPP.GetIl2CppField(classPtr, "_badge");
		NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(classPtr, "_user");
		NativeFieldInfoPtr__crew = IL2CPP.GetIl2CppField(classPtr, "_crew");
		NativeFieldInfoPtr__showOnlineIndicator = IL2CPP.GetIl2CppField(classPtr, "_showOnlineIndicator");
		NativeFieldInfoPtr__onlineIndicator = IL2CPP.GetIl2CppField(classPtr, "_onlineIndicator");
		NativeFieldInfoPtr__userBeingLoaded = IL2CPP.GetIl2CppField(classPtr, "_userBeingLoaded");
		NativeFieldInfoPtr__userClickAction = IL2CPP.GetIl2CppField(classPtr, "_userClickAction");
		NativeFieldInfoPtr__crewClickAction = IL2CPP.GetIl2CppField(classPtr, "_crewClickAction");
		// Methods are resolved by metadata token; each handle is tied to one native method
		// signature.
		NativeMethodInfoPtr_get_ShowOnlineIndicator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678153);
		NativeMethodInfoPtr_set_ShowOnlineIndicator_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678154);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678155);
		NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678156);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678157);
		NativeMethodInfoPtr_Unload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678158);
		NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678159);
		NativeMethodInfoPtr_Load_Public_Void_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678160);
		NativeMethodInfoPtr_Load_Public_Void_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678161);
		NativeMethodInfoPtr_Load_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678162);
		NativeMethodInfoPtr_Load_Public_Void_User_IsoDirection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678163);
		NativeMethodInfoPtr_Load_Public_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678164);
		NativeMethodInfoPtr_SetUserClickListener_Public_Void_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678165);
		NativeMethodInfoPtr_SetCrewClickListener_Public_Void_Action_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678166);
		NativeMethodInfoPtr_Load_Public_Void_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678167);
		NativeMethodInfoPtr_SetType_Private_Void_ImageType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678168);
		NativeMethodInfoPtr_UpdateOnlineIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678169);
		NativeMethodInfoPtr_AddImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678170);
		NativeMethodInfoPtr_ConfigureImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678171);
		NativeMethodInfoPtr_Highrise_UI_IUserCell_Highrise_User__BindUser_Private_Virtual_Final_New_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678172);
		NativeMethodInfoPtr_Highrise_UI_IUserCell_Highrise_User__UnbindUser_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678173);
		NativeMethodInfoPtr_ClearBadge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678174);
		NativeMethodInfoPtr_CreateBadge_Private_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678175);
		NativeMethodInfoPtr_SetBadge_Public_Void_ActivityType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678176);
		NativeMethodInfoPtr_LoadIcon_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678177);
		NativeMethodInfoPtr__Load_b__34_0_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678178);
		NativeMethodInfoPtr__ConfigureImage_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678179);
	}

	/// <summary>
	/// Reads and writes the enum value in place at the field address, with no boxing, so writing a
	/// value outside the declared members stores that raw number.
	/// </summary>
	public unsafe ImageType _imageType
	{
		get
		{
			return *(ImageType*)FieldAddress(this, NativeFieldInfoPtr__imageType);
		}
		set
		{
			*(ImageType*)FieldAddress(this, NativeFieldInfoPtr__imageType) = value;
		}
	}

	/// <summary>
	/// Container element for the image; a zero native pointer reads as null.
	/// </summary>
	public VisualElement _imageContainer
	{
		get
		{
			return ReadReferenceField<VisualElement>(this, NativeFieldInfoPtr__imageContainer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__imageContainer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The image element; a zero pointer reads as null.
	/// </summary>
	public UIImage _image
	{
		get
		{
			return ReadReferenceField<UIImage>(this, NativeFieldInfoPtr__image);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__image, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Badge image element; null when the native field is zero.
	/// </summary>
	public UnityEngine.UIElements.Image _badge
	{
		get
		{
			return ReadReferenceField<UnityEngine.UIElements.Image>(this, NativeFieldInfoPtr__badge);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__badge, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// User currently shown; null when the native field is zero.
	/// </summary>
	public User _user
	{
		get
		{
			return ReadReferenceField<User>(this, NativeFieldInfoPtr__user);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__user, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Crew currently shown; null when the native field is zero.
	/// </summary>
	public Crew _crew
	{
		get
		{
			return ReadReferenceField<Crew>(this, NativeFieldInfoPtr__crew);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__crew, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native flag for whether the online indicator is shown, read and written as a single bool at
	/// its offset.
	/// </summary>
	public unsafe bool _showOnlineIndicator
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr__showOnlineIndicator);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr__showOnlineIndicator) = value;
		}
	}

	/// <summary>
	/// Online indicator element; a zero pointer reads as null.
	/// </summary>
	public VisualElement _onlineIndicator
	{
		get
		{
			return ReadReferenceField<VisualElement>(this, NativeFieldInfoPtr__onlineIndicator);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__onlineIndicator, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Id of the user whose load is pending, kept as a native string and converted on every get and
	/// set.
	/// </summary>
	public unsafe string _userBeingLoaded
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr__userBeingLoaded));
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__userBeingLoaded, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Callback stored for user clicks; read as null when unset.
	/// </summary>
	public Il2CppSystem.Action<User> _userClickAction
	{
		get
		{
			return ReadReferenceField<Il2CppSystem.Action<User>>(this, NativeFieldInfoPtr__userClickAction);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__userClickAction, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback stored for crew clicks; read as null when unset.
	/// </summary>
	public Il2CppSystem.Action<Crew> _crewClickAction
	{
		get
		{
			return ReadReferenceField<Il2CppSystem.Action<Crew>>(this, NativeFieldInfoPtr__crewClickAction);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr__crewClickAction, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// USS class-name strings stored in native static fields. Each get builds a new managed string
	/// from the native one, and each set replaces the native value for every instance.
	/// </summary>
	public static string UssUserThumbnail
	{
		get
		{
			return ReadStaticString(NativeFieldInfoPtr_UssUserThumbnail);
		}
		set
		{
			WriteStaticString(NativeFieldInfoPtr_UssUserThumbnail, value);
		}
	}

	public static string UssUserThumbnailOnlineIndicator
	{
		get
		{
			return ReadStaticString(NativeFieldInfoPtr_UssUserThumbnailOnlineIndicator);
		}
		set
		{
			WriteStaticString(NativeFieldInfoPtr_UssUserThumbnailOnlineIndicator, value);
		}
	}

	public static string UssUserThumbnailOnline
	{
		get
		{
			return ReadStaticString(NativeFieldInfoPtr_UssUserThumbnailOnline);
		}
		set
		{
			WriteStaticString(NativeFieldInfoPtr_UssUserThumbnailOnline, value);
		}
	}

	public static string UssUserThumbnailBadge
	{
		get
		{
			return ReadStaticString(NativeFieldInfoPtr_UssUserThumbnailBadge);
		}
		set
		{
			WriteStaticString(NativeFieldInfoPtr_UssUserThumbnailBadge, value);
		}
	}

	public static string UssUserThumbnailImageContainer
	{
		get
		{
			return ReadStaticString(NativeFieldInfoPtr_UssUserThumbnailImageContainer);
		}
		set
		{
			WriteStaticString(NativeFieldInfoPtr_UssUserThumbnailImageContainer, value);
		}
	}

	/// <summary>
	/// Only a getter is exposed, so the flag is read through the native property logic instead of
	/// directly from _showOnlineIndicator.
	/// </summary>
	public unsafe bool ShowOnlineIndicator
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = InvokeNative(NativeMethodInfoPtr_get_ShowOnlineIndicator_Public_get_Boolean_0, self, null);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264427, RefRangeEnd = 264428, XrefRangeStart = 264398, XrefRangeEnd = 264427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUserThumbnail()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserThumbnail>.NativeClassPtr))
	{
		// Runs the native constructor after allocation; without it the element's native fields
		// would stay at their default values.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Wraps an existing native element without running its constructor.
	/// </summary>
	public UIUserThumbnail(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 264429, RefRangeEnd = 264459, XrefRangeStart = 264428, XrefRangeEnd = 264429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null event is passed on as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		InvokeNative(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, self, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264459, XrefRangeEnd = 264461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved against the object's actual native class, so a subclass override of OnDispose
		// is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
		InvokeNative(method, self, null);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 264429, RefRangeEnd = 264459, XrefRangeStart = 264429, XrefRangeEnd = 264459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unload()
	{
		// Invoked through the fixed handle, with no arguments and no virtual lookup.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr_Unload_Public_Void_0, self, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264461, XrefRangeEnd = 264466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserUpdated(UserUpdated signal)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// UserUpdated is a value type, so it is unboxed to pass a pointer to its data; a null
		// signal throws at the NotNull conversion.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		InvokeNative(NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0, self, (void**)args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264472, RefRangeEnd = 264473, XrefRangeStart = 264466, XrefRangeEnd = 264472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load(IPlayer player)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The player is passed as an interface object pointer; null becomes a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		InvokeNative(NativeMethodInfoPtr_Load_Public_Void_IPlayer_0, self, (void**)args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264596, RefRangeEnd = 264597, XrefRangeStart = 264580, XrefRangeEnd = 264596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load(string userId)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The managed id is turned into a new native string on each call before it is passed.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		InvokeNative(NativeMethodInfoPtr_Load_Public_Void_String_0, self, (void**)args);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 264609, RefRangeEnd = 264614, XrefRangeStart = 264605, XrefRangeEnd = 264609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load(Crew crew)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null crew is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(crew);
		InvokeNative(NativeMethodInfoPtr_Load_Public_Void_Crew_0, self, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUserClickListener(Il2CppSystem.Action<User> action)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The action is passed as a native delegate pointer; null reaches native code as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		InvokeNative(NativeMethodInfoPtr_SetUserClickListener_Public_Void_Action_1_User_0, self, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCrewClickListener(Il2CppSystem.Action<Crew> action)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Passed in the same way as the user click listener, with null becoming zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		InvokeNative(NativeMethodInfoPtr_SetCrewClickListener_Public_Void_Action_1_Crew_0, self, (void**)args);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 264670, RefRangeEnd = 264675, XrefRangeStart = 264614, XrefRangeEnd = 264670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load(Il2CppReferenceArray<User> users)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The whole native array is passed as a single pointer, so the native method sees its
		// current contents.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
		InvokeNative(NativeMethodInfoPtr_Load_Public_Void_Il2CppReferenceArray_1_User_0, self, (void**)args);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 264744, RefRangeEnd = 264746, XrefRangeStart = 264730, XrefRangeEnd = 264744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateOnlineIndicator()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments; called directly through its handle.
		InvokeNative(NativeMethodInfoPtr_UpdateOnlineIndicator_Private_Void_0, self, null);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 264759, RefRangeEnd = 264762, XrefRangeStart = 264746, XrefRangeEnd = 264759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddImage()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments; called directly through its handle.
		InvokeNative(NativeMethodInfoPtr_AddImage_Private_Void_0, self, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264762, XrefRangeEnd = 264772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfigureImage()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments; called directly through its handle.
		InvokeNative(NativeMethodInfoPtr_ConfigureImage_Private_Void_0, self, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264772, XrefRangeEnd = 264773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_UI_IUserCell_Highrise_User__BindUser(User user)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		// A null user is passed as a zero pointer.
		InvokeNative(NativeMethodInfoPtr_Highrise_UI_IUserCell_Highrise_User__BindUser_Private_Virtual_Final_New_Void_User_0, self, (void**)args);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 264429, RefRangeEnd = 264459, XrefRangeStart = 264429, XrefRangeEnd = 264459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_UI_IUserCell_Highrise_User__UnbindUser()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the fixed handle, so as with BindUser the native implementation runs regardless of
		// any C# override.
		InvokeNative(NativeMethodInfoPtr_Highrise_UI_IUserCell_Highrise_User__UnbindUser_Private_Virtual_Final_New_Void_0, self, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264773, XrefRangeEnd = 264775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBadge()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments; called directly through its handle.
		InvokeNative(NativeMethodInfoPtr_ClearBadge_Public_Void_0, self, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264775, XrefRangeEnd = 264785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.UIElements.Image CreateBadge()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns the native Image as an object pointer.
		nint result = InvokeNative(NativeMethodInfoPtr_CreateBadge_Private_Image_0, self, null);
		// Wrapped into an Image, or null when the native call returns a zero pointer.
		return WrapObject<UnityEngine.UIElements.Image>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264806, RefRangeEnd = 264807, XrefRangeStart = 264804, XrefRangeEnd = 264806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadIcon(string className)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The class name is converted to a native string before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(className);
		InvokeNative(NativeMethodInfoPtr_LoadIcon_Public_Void_String_0, self, (void**)args);
	}

	[CallerCount(0)]
	public unsafe void _Load_b__34_0(User user)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		InvokeNative(NativeMethodInfoPtr__Load_b__34_0_Private_Void_User_0, self, (void**)args);
	}

	[CallerCount(0)]
	public unsafe void _ConfigureImage_b__38_0()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(NativeMethodInfoPtr__ConfigureImage_b__38_0_Private_Void_0, self, null);
	}

	/// <summary>
	/// Shared by every wrapper in this class and its nested types. Private members of the outer
	/// class are visible to the nested types, which is why they can call it.
	/// </summary>
	private static unsafe nint InvokeNative(nint method, nint instance, void** args)
	{
		nint exception;
		// il2cpp_runtime_invoke reports a thrown native exception through the out pointer instead
		// of unwinding, and its result is an object pointer, a boxed value or zero.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
		// Throws a managed exception when the exception pointer is nonzero, so failures surface at
		// the call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		// A zero pointer maps to null; otherwise the object pool supplies a wrapper of type T for
		// that pointer.
		return (pointer != 0) ? Il2CppObjectPool.Get<T>(pointer) : null;
	}

	private static nint FieldAddress(Il2CppObjectBase owner, nint field)
	{
		// Field address is the object pointer plus the field offset: an object at 0x1000 with a
		// field at offset 0x18 gives 0x1018. Throws if the owner has no native pointer.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private static unsafe T ReadReferenceField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
	{
		// Reads the raw object pointer stored at the field and wraps it, so an empty field yields
		// null.
		return WrapObject<T>(*(nint*)FieldAddress(owner, field));
	}

	private static void WriteReferenceField(Il2CppObjectBase owner, nint field, nint value)
	{
		// The owner's pointer is also the first argument of the barrier call, which identifies the
		// object being modified.
		nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Stores through the GC write barrier instead of a plain memory write, so the collector
		// records the new reference and does not free the object it points to.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(field), value);
	}

	private static unsafe string ReadStaticString(nint field)
	{
		// Starts at zero and is then filled in by the native call with the string pointer held in
		// the static field.
		nint value = 0;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		// Converts the native string pointer that was read into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	private static unsafe void WriteStaticString(nint field, string value)
	{
		// Converts the managed value to a native string and hands it to the static-field setter.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
