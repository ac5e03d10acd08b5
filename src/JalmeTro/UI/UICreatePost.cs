/*
 * Exposes a native UI view object to managed code by holding its native pointer and forwarding
 * every call through the IL2CPP runtime API. The static constructor resolves the native class,
 * then field and method descriptors by name or metadata token, and stores them in static readonly
 * fields that every wrapper below reads, so no member works until that lookup has run. Method
 * wrappers pack any argument into a pointer array, call il2cpp_runtime_invoke on this object's
 * pointer, turn a returned native exception into a managed one, and wrap returned object pointers
 * through Il2CppObjectPool. Field properties read and write the native object's memory directly at
 * offsets taken from the field descriptors, and a nested factory class follows the same pattern.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Each instance is a thin handle: all state lives in the native object addressed by
	/// Il2CppObjectPtr, so two wrappers over the same pointer see the same field values.
	/// </summary>
	public class UICreatePost : UINavigationView
	{
		/// <summary>
		/// Static factory: the native method is invoked with a zero instance pointer and a null
		/// argument array, since it is static and takes no parameters. A zero return maps to null;
		/// otherwise Il2CppObjectPool supplies the managed wrapper for the returned pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643903, XrefRangeEnd = 643909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UICreatePost Instantiate()
		{
			nint num;
			IntPtr nativeMethodInfoPtr_Instantiate_Public_Static_UICreatePost_ = UICreatePost.NativeMethodInfoPtr_Instantiate_Public_Static_UICreatePost_0;
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Instantiate_Public_Static_UICreatePost_, zero, null, out num);
			// num receives the native exception object, if any; RaiseExceptionIfNecessary turns a
			// nonzero value into a thrown managed exception, so the result below is only read
			// after a call that raised nothing.
			Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
			IntPtr num2 = (IntPtr)((void*)intPtr);
			return (num2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<UICreatePost>(num2);
		}

		/// <summary>
		/// Unlike the other instance wrappers, this looks the method up through
		/// il2cpp_object_get_virtual_method on the object's own class first, so a native subclass
		/// that overrides Bind has its version run rather than this class's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643909, XrefRangeEnd = 643947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			// The returned pointer is discarded; the call is made only for its not-null check on
			// the wrapped object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreatePost.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), base.Il2CppObjectPtr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
		}

		/// <summary>
		/// Passes the selected assets as the single argument: a one-slot stack array holds the
		/// native pointer of the array wrapper, and its address is handed to the runtime as the
		/// argument list. The stack slot lives only for this call, which is enough because the
		/// invoke returns only after the native method has run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643998, XrefRangeEnd = 644024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleSelectedMedia(Il2CppReferenceArray<UIMediaPickerAsset> selectedAssets)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedAssets);
			IL2CPP.il2cpp_runtime_invoke(UICreatePost.NativeMethodInfoPtr_HandleSelectedMedia_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0, base.Il2CppObjectPtr, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
		}

		/// <summary>
		/// Invokes the native handler with no arguments and no result; any native exception
		/// surfaces as a managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMediaPostShared()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(UICreatePost.NativeMethodInfoPtr_OnMediaPostShared_Private_Void_0, base.Il2CppObjectPtr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
		}

		/// <summary>
		/// Each read calls the native getter afresh instead of reading the _createTextPost field
		/// below, so whatever that getter does runs on every access.
		/// </summary>
		public unsafe UICreateTextPost CreateTextPost
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644108, XrefRangeEnd = 644124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePost.NativeMethodInfoPtr_get_CreateTextPost_Private_get_UICreateTextPost_0, base.Il2CppObjectPtr, null, out num);
				Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
				IntPtr num2 = (IntPtr)((void*)intPtr);
				return (num2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<UICreateTextPost>(num2);
			}
		}

		/// <summary>
		/// Same pattern as CreateTextPost: one native getter call per read, null when the getter
		/// returns a zero pointer.
		/// </summary>
		public unsafe UICreateLookPost CreateLookPost
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644124, XrefRangeEnd = 644135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePost.NativeMethodInfoPtr_get_CreateLookPost_Private_get_UICreateLookPost_0, base.Il2CppObjectPtr, null, out num);
				Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
				IntPtr num2 = (IntPtr)((void*)intPtr);
				return (num2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<UICreateLookPost>(num2);
			}
		}

		/// <summary>
		/// The media post is exposed only as a plain VisualElement, unlike the text and look posts,
		/// which have their own wrapper types; a zero result from the native getter gives null.
		/// </summary>
		public unsafe VisualElement CreateMediaPost
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644135, XrefRangeEnd = 644155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePost.NativeMethodInfoPtr_get_CreateMediaPost_Private_get_VisualElement_0, base.Il2CppObjectPtr, null, out num);
				Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
				IntPtr num2 = (IntPtr)((void*)intPtr);
				return (num2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<VisualElement>(num2);
			}
		}

		/// <summary>
		/// Invokes the native Close with no arguments, using the fixed method descriptor rather
		/// than a per-object virtual lookup as Bind does.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(UICreatePost.NativeMethodInfoPtr_Close_Private_Void_0, base.Il2CppObjectPtr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
		}

		/// <summary>
		/// The element travels as a one-slot pointer array, as in HandleSelectedMedia; the
		/// descriptor used is the one resolved once in the static constructor, not looked up per
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644155, XrefRangeEnd = 644158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Highrise_UI_ICreatePostController_MoveToBottomContainer(VisualElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			IL2CPP.il2cpp_runtime_invoke(UICreatePost.NativeMethodInfoPtr_Highrise_UI_ICreatePostController_MoveToBottomContainer_Private_Virtual_Final_New_Void_VisualElement_0, base.Il2CppObjectPtr, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the native class initialized before
		/// any field or method lookup, because every lookup reads
		/// Il2CppClassPointerStore&lt;UICreatePost&gt;.NativeClassPtr. C# runs this constructor
		/// before any member of the type is used, so the static readonly descriptors below are
		/// filled before any wrapper reads them.
		/// </summary>
		static UICreatePost()
		{
			Il2CppClassPointerStore<UICreatePost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreatePost");
			// Runs the native class's static initialization so its static fields, including the
			// two string fields exposed below, are set up before those properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr);
			// Fields are found by their names within the class; each result is used later only
			// with il2cpp_field_get_offset or the static field accessors.
			UICreatePost.NativeFieldInfoPtr_UssDrilledIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "UssDrilledIn");
			UICreatePost.NativeFieldInfoPtr_UssTypeTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "UssTypeTransition");
			UICreatePost.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_container");
			UICreatePost.NativeFieldInfoPtr__typeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_typeSwitch");
			UICreatePost.NativeFieldInfoPtr__bottomDrawerContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_bottomDrawerContainer");
			UICreatePost.NativeFieldInfoPtr__fadeOutContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_fadeOutContainer");
			UICreatePost.NativeFieldInfoPtr__transitionTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_transitionTween");
			UICreatePost.NativeFieldInfoPtr__createTextPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_createTextPost");
			UICreatePost.NativeFieldInfoPtr__createLookPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_createLookPost");
			UICreatePost.NativeFieldInfoPtr__activePostElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_activePostElement");
			UICreatePost.NativeFieldInfoPtr__activePostType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_activePostType");
			UICreatePost.NativeFieldInfoPtr__mediaNavigationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_mediaNavigationController");
			UICreatePost.NativeFieldInfoPtr__mediaNavigationView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "_mediaNavigationView");
			// Methods are resolved by metadata token within the class rather than by name, so no
			// signature matching is needed to pick among members.
			UICreatePost.NativeMethodInfoPtr_Instantiate_Public_Static_UICreatePost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667048);
			UICreatePost.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667049);
			UICreatePost.NativeMethodInfoPtr_OnPostTypeChanged_Private_Void_CreatePostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667050);
			UICreatePost.NativeMethodInfoPtr_HandleSelectedMedia_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667051);
			UICreatePost.NativeMethodInfoPtr_OnMediaPostShared_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667052);
			UICreatePost.NativeMethodInfoPtr_SetActivePostType_Private_Void_CreatePostType_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667053);
			UICreatePost.NativeMethodInfoPtr_get_CreateTextPost_Private_get_UICreateTextPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667054);
			UICreatePost.NativeMethodInfoPtr_get_CreateLookPost_Private_get_UICreateLookPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667055);
			UICreatePost.NativeMethodInfoPtr_get_CreateMediaPost_Private_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667056);
			UICreatePost.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667057);
			UICreatePost.NativeMethodInfoPtr_Highrise_UI_ICreatePostController_MoveToBottomContainer_Private_Virtual_Final_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667058);
			UICreatePost.NativeMethodInfoPtr_Highrise_UI_ICreatePostController_SetIsDrilledIn_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667059);
			UICreatePost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667060);
			UICreatePost.NativeMethodInfoPtr__SetActivePostType_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, 100667061);
		}

		/// <summary>
		/// Creating a wrapper from managed code takes two steps: il2cpp_object_new allocates the
		/// native object and the chained pointer constructor binds this wrapper to it, then the
		/// native .ctor is invoked on that pointer. Allocation alone does not run the native
		/// constructor, so skipping the invoke would leave it unrun.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UICreatePost()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(UICreatePost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
		}

		/// <summary>
		/// Invokes the native method resolved under this name with no arguments on this object;
		/// like the other instance wrappers it throws the managed form of any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644161, XrefRangeEnd = 644167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetActivePostType_b__19_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(UICreatePost.NativeMethodInfoPtr__SetActivePostType_b__19_0_Private_Void_0, base.Il2CppObjectPtr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor above chains here after allocating.
		/// </summary>
		public UICreatePost(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static string field on the native class: the getter copies the native string pointer out
		/// of the static field and converts it to a new managed string on each read; the setter
		/// converts the managed value to a native string before storing it.
		/// </summary>
		public static unsafe string UssDrilledIn
		{
			get
			{
				nint num5;
				// num5 receives the raw native string pointer that il2cpp_field_static_get_value
				// copies out of the field.
				IL2CPP.il2cpp_field_static_get_value(UICreatePost.NativeFieldInfoPtr_UssDrilledIn, &num5);
				return IL2CPP.Il2CppStringToManaged(num5);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UICreatePost.NativeFieldInfoPtr_UssDrilledIn, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		public static unsafe string UssTypeTransition
		{
			get
			{
				nint num7;
				IL2CPP.il2cpp_field_static_get_value(UICreatePost.NativeFieldInfoPtr_UssTypeTransition, &num7);
				return IL2CPP.Il2CppStringToManaged(num7);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UICreatePost.NativeFieldInfoPtr_UssTypeTransition, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// The slot address is the object's base address plus the offset from
		/// il2cpp_field_get_offset; for an object at address A with a field offset of 16, the
		/// reference is read from A+16, and a zero there yields null. The setter stores through
		/// il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage collector is told
		/// about the new reference.
		/// </summary>
		public unsafe VisualElement _container
		{
			get
			{
				nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__container));
				IntPtr num3 = *(IntPtr*)num2;
				return (num3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<VisualElement>(num3);
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as _container; only the wrapper type requested from the pool
		/// differs, and the same holds for the other reference fields below.
		/// </summary>
		public unsafe UICreatePostTypeSwitch _typeSwitch
		{
			get
			{
				nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__typeSwitch));
				IntPtr num3 = *(IntPtr*)num2;
				return (num3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<UICreatePostTypeSwitch>(num3);
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__typeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VisualElement _bottomDrawerContainer
		{
			get
			{
				nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__bottomDrawerContainer));
				IntPtr num3 = *(IntPtr*)num2;
				return (num3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<VisualElement>(num3);
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__bottomDrawerContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VisualElement _fadeOutContainer
		{
			get
			{
				nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__fadeOutContainer));
				IntPtr num3 = *(IntPtr*)num2;
				return (num3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<VisualElement>(num3);
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__fadeOutContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Tween is read through a typed pointer, so the getter copies the whole value out of the
		/// native object and the setter copies it back in, without the write barrier the reference
		/// fields use. Changing a member on the returned copy does not affect the native object
		/// until the copy is assigned back.
		/// </summary>
		public unsafe Tween _transitionTween
		{
			get
			{
				return *(Tween*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__transitionTween));
			}
			set
			{
				*(Tween*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__transitionTween)) = value;
			}
		}

		public unsafe UICreateTextPost _createTextPost
		{
			get
			{
				nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__createTextPost));
				IntPtr num3 = *(IntPtr*)num2;
				return (num3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<UICreateTextPost>(num3);
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__createTextPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UICreateLookPost _createLookPost
		{
			get
			{
				nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__createLookPost));
				IntPtr num3 = *(IntPtr*)num2;
				return (num3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<UICreateLookPost>(num3);
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__createLookPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VisualElement _activePostElement
		{
			get
			{
				nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__activePostElement));
				IntPtr num3 = *(IntPtr*)num2;
				return (num3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<VisualElement>(num3);
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__activePostElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum value is read and written directly at its offset, the same raw copy as
		/// _transitionTween.
		/// </summary>
		public unsafe CreatePostType _activePostType
		{
			get
			{
				return *(CreatePostType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__activePostType));
			}
			set
			{
				*(CreatePostType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__activePostType)) = value;
			}
		}

		public unsafe UINavigationController _mediaNavigationController
		{
			get
			{
				nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__mediaNavigationController));
				IntPtr num3 = *(IntPtr*)num2;
				return (num3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<UINavigationController>(num3);
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__mediaNavigationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIView _mediaNavigationView
		{
			get
			{
				nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__mediaNavigationView));
				IntPtr num3 = *(IntPtr*)num2;
				return (num3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<UIView>(num3);
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(UICreatePost.NativeFieldInfoPtr__mediaNavigationView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors for the native class, filled once by the static constructor; the
		/// properties above pass them to il2cpp_field_get_offset or the static field accessors on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssDrilledIn;

		private static readonly IntPtr NativeFieldInfoPtr_UssTypeTransition;

		private static readonly IntPtr NativeFieldInfoPtr__container;

		private static readonly IntPtr NativeFieldInfoPtr__typeSwitch;

		private static readonly IntPtr NativeFieldInfoPtr__bottomDrawerContainer;

		private static readonly IntPtr NativeFieldInfoPtr__fadeOutContainer;

		private static readonly IntPtr NativeFieldInfoPtr__transitionTween;

		private static readonly IntPtr NativeFieldInfoPtr__createTextPost;

		private static readonly IntPtr NativeFieldInfoPtr__createLookPost;

		private static readonly IntPtr NativeFieldInfoPtr__activePostElement;

		private static readonly IntPtr NativeFieldInfoPtr__activePostType;

		private static readonly IntPtr NativeFieldInfoPtr__mediaNavigationController;

		private static readonly IntPtr NativeFieldInfoPtr__mediaNavigationView;

		/// <summary>
		/// Method descriptors filled by the static constructor from metadata tokens; each wrapper
		/// above passes its descriptor to il2cpp_runtime_invoke or, for Bind, to the virtual lookup
		/// first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICreatePost_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPostTypeChanged_Private_Void_CreatePostType_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleSelectedMedia_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMediaPostShared_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActivePostType_Private_Void_CreatePostType_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CreateTextPost_Private_get_UICreateTextPost_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CreateLookPost_Private_get_UICreateLookPost_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CreateMediaPost_Private_get_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_ICreatePostController_MoveToBottomContainer_Private_Virtual_Final_New_Void_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_ICreatePostController_SetIsDrilledIn_Private_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetActivePostType_b__19_0_Private_Void_0;

		/// <summary>
		/// Managed handle for the nested native factory type, built the same way as the outer class
		/// but with its own class pointer and constructor descriptor.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UICreatePost, VisualElement.UxmlTraits>
		{
			/// <summary>
			/// Resolves the nested type through GetIl2CppNestedType from the outer class pointer,
			/// so that pointer must already be stored; it then initializes the nested class and
			/// looks up its constructor by token.
			/// </summary>
			static UxmlFactory()
			{
				Il2CppClassPointerStore<UICreatePost.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePost>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePost.UxmlFactory>.NativeClassPtr);
				UICreatePost.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreatePost.UxmlFactory>.NativeClassPtr, 100667062);
			}

			/// <summary>
			/// Same two-step creation as the outer constructor: allocate the native factory, bind
			/// this wrapper to it, then run the native constructor on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643900, XrefRangeEnd = 643903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePost.UxmlFactory>.NativeClassPtr))
			{
				nint num;
				IL2CPP.il2cpp_runtime_invoke(UICreatePost.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary((nint)((void*)num));
			}

			/// <summary>
			/// Wraps an existing native factory object without constructing it.
			/// </summary>
			public UxmlFactory(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Constructor descriptor for the nested factory, set by the factory's own static
			/// constructor rather than the outer one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
