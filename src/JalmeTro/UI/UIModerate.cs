/*
 * Wraps a native UI view class so managed code can build it, bind it to a post, a comment and a
 * user, and call its moderation, unfollow and block routines through the IL2CPP runtime. Every
 * member works the same way: static constructors resolve native class, field and method handles
 * once, and each property or method then reads or writes native memory at a field offset or calls
 * il2cpp_runtime_invoke with a packed argument array. The native code reports failures through an
 * out pointer, which is turned into a managed exception after each call. Nested classes expose the
 * objects that hold values captured by callbacks inside the view, and the state of the async work
 * those callbacks start, such as unfollowing, blocking and submitting a moderation result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppCaltaNia.Tweening;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.collections;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core.file;
using Il2Cppcom.pz.core.module;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.highrise.core;
using Il2Cppcom.pz.highrise.game.client.bt;
using JalmeTro;
using JalmeTro.Audio;
using JalmeTro.Feed;
using JalmeTro.Haptics;
using JalmeTro.Model;
using JalmeTro.Moderate;
using JalmeTro.Notifications;
using JalmeTro.Theme;
using JalmeTro.UI.Common;
using JalmeTro.UI.Overlay;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cppfbs.networking.socket.feed;
using Il2Cppfbs.networking.socket.user;

namespace JalmeTro.UI
{
	/// <summary>
	/// Managed wrapper around the native moderation view, which derives from UINavigationView. It
	/// holds no managed state of its own: every property reads native memory, and every method
	/// forwards to native code through the handles resolved in the static constructor.
	/// </summary>
	public class UIModerate : UINavigationView
	{
		/// <summary>
		/// Factory type parameterized with UIModerate and the standard UI Toolkit element traits.
		/// UI Toolkit uses factories like this to create elements from UXML by name, so the native
		/// factory must exist before markup can create this view.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIModerate, VisualElement.UxmlTraits>
		{
			/// <summary>
			/// Allocates a new native factory object from the class pointer cached by the static
			/// constructor, then runs the native parameterless constructor on it. The argument
			/// pointer is null because that constructor takes no parameters.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698659, XrefRangeEnd = 698662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.UxmlFactory>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				// The third argument is the argument array (null here), and the out value receives
				// a native exception pointer, or zero when the constructor completed.
				IL2CPP.il2cpp_runtime_invoke(UIModerate.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				// Rethrows as a managed exception whenever the native constructor failed, so a
				// half-built factory is never returned silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Wraps an existing native factory object without running any native constructor; the
			/// runtime uses this when it hands a native pointer back to managed code.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Handle to the native parameterless constructor, set once in the static constructor
			/// and read by the managed constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// Resolves the nested native type through the outer class pointer, so UIModerate's
			/// class pointer must already be stored when this runs.
			/// </summary>
			static UxmlFactory()
			{
				Il2CppClassPointerStore<UIModerate.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "UxmlFactory");
				// Runs the native class initializer before any instance is built or any method
				// handle is used, so native static fields are ready.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.UxmlFactory>.NativeClassPtr);
				// Looks up the constructor by metadata token on the nested class; if the token
				// does not match the loaded native assembly, this handle is zero and the
				// constructor call fails.
				UIModerate.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.UxmlFactory>.NativeClassPtr, 100671689);
			}
		}
		
		/// <summary>
		/// Native reference field of the view holding the bound post. Getter and setter work on the
		/// raw object memory, so the value always reflects what native code last stored there.
		/// </summary>
		public unsafe UserPost _post
		{
			get
			{
				// Field offsets are asked from the runtime on every access instead of being
				// cached; the address is the object's base pointer plus that byte offset.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.NativeFieldInfoPtr__post);
				// Reads the raw reference stored in the field; a zero value means the native field
				// holds null.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UserPost result;
				// A null native reference becomes a managed null instead of a wrapper around a
				// zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed wrapper of the requested type through
					// the interop object pool.
					result = Il2CppObjectPool.Get<UserPost>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the native garbage collector sees
				// the new reference; a plain pointer write could let it miss the stored object. A
				// null value is converted to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.NativeFieldInfoPtr__post), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native reference field holding the bound comment; reads and writes follow the same
		/// offset, null and write-barrier rules as _post.
		/// </summary>
		public unsafe Comment _comment
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.NativeFieldInfoPtr__comment);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Comment result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Comment>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.NativeFieldInfoPtr__comment), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native reference field holding the bound user; same access pattern as _post, with zero
		/// mapped to null.
		/// </summary>
		public unsafe User _user
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.NativeFieldInfoPtr__user);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				User result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<User>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.NativeFieldInfoPtr__user), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native reference to the label used as the view's title; it is null until native code
		/// assigns it.
		/// </summary>
		public unsafe UILabel _title
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.NativeFieldInfoPtr__title);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UILabel result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UILabel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native reference to the element that holds the moderation reason entries; same
		/// offset-based access, with zero mapped to null.
		/// </summary>
		public unsafe VisualElement _reasonsContainer
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.NativeFieldInfoPtr__reasonsContainer);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				VisualElement result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.NativeFieldInfoPtr__reasonsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static factory that runs the native Instantiate with a post, a comment and a user and
		/// returns the view it produces. Any of the three arguments may be null; they are passed as
		/// zero pointers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 698898, RefRangeEnd = 698899, XrefRangeStart = 698891, XrefRangeEnd = 698898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe static UIModerate Instantiate(UserPost post, Comment comment, User user)
		{
			IntPtr ptr;
			// Three pointer slots on the stack, one per parameter, in the native order post,
			// comment, user; reordering them would bind values to the wrong parameters.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(post);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(comment);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(user);
			// A static native method gets a zero instance pointer; the return value is the native
			// pointer of the created view.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModerate.NativeMethodInfoPtr_Instantiate_Public_Static_UIModerate_UserPost_Comment_User_0, IntPtr.Zero, (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = value;
			UIModerate result;
			// A zero return becomes null; otherwise the native view is wrapped through the object
			// pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIModerate>(intPtr3);
			}
			return result;
		}
		
		/// <summary>
		/// Forwards to the native Bind with the same three arguments, in the same order as
		/// Instantiate. This wrapper does not touch the _post, _comment or _user fields itself; any
		/// change to them comes from the native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 698942, RefRangeEnd = 698943, XrefRangeStart = 698899, XrefRangeEnd = 698942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void Bind(UserPost post, Comment comment, User user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array lives on the stack for the length of this call only, and the
			// native call reads it synchronously.
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(post);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(comment);
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Called on this instance's native pointer; native exceptions surface through the out
			// pointer checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(UIModerate.NativeMethodInfoPtr_Bind_Private_Void_UserPost_Comment_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards to the native SetUpSubviews, which takes no arguments, so a null argument array
		/// is passed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 698981, RefRangeEnd = 698982, XrefRangeStart = 698943, XrefRangeEnd = 698981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void SetUpSubviews()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* voidPointer = null;
			IL2CPP.il2cpp_runtime_invoke(UIModerate.NativeMethodInfoPtr_SetUpSubviews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards a selected moderation reason to native code. The reason must not be null, since
		/// a null wrapper is refused before the native call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 699098, RefRangeEnd = 699099, XrefRangeStart = 698982, XrefRangeEnd = 699098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void OnModerateReasonSelected(ModerateReason reason)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// ModerateReason is a value type held in a boxed wrapper; unboxing yields a pointer to
			// its raw data, which is how runtime_invoke expects value-type arguments to be passed.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reason));
			IL2CPP.il2cpp_runtime_invoke(UIModerate.NativeMethodInfoPtr_OnModerateReasonSelected_Private_Void_ModerateReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards to the native ShowUnfollowPopup with no arguments; native exceptions are
		/// rethrown as managed ones.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699099, XrefRangeEnd = 699164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void ShowUnfollowPopup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* voidPointer = null;
			IL2CPP.il2cpp_runtime_invoke(UIModerate.NativeMethodInfoPtr_ShowUnfollowPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards an id string to the native UnfollowUser; the managed string is converted to a
		/// new native string for the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699164, XrefRangeEnd = 699177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void UnfollowUser(string userId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(userId);
			IL2CPP.il2cpp_runtime_invoke(UIModerate.NativeMethodInfoPtr_UnfollowUser_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards a user to the native BlockUser; a null user is passed as a zero pointer and
		/// left for native code to handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699177, XrefRangeEnd = 699191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void BlockUser(User user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
			IL2CPP.il2cpp_runtime_invoke(UIModerate.NativeMethodInfoPtr_BlockUser_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates a new native view object and runs its native parameterless constructor on it,
		/// rethrowing any native failure.
		/// </summary>
		[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe UIModerate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* voidPointer = null;
			// No arguments are passed, so the argument pointer stays null; the instance pointer
			// comes from the object allocated in the base-call chain.
			IL2CPP.il2cpp_runtime_invoke(UIModerate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native view without constructing it; the object pool and Instantiate
		/// rely on this path.
		/// </summary>
		public UIModerate(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Native field handles, filled once by the static constructor; the property accessors turn
		/// them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__post;
		
		private static readonly IntPtr NativeFieldInfoPtr__comment;
		
		private static readonly IntPtr NativeFieldInfoPtr__user;
		
		private static readonly IntPtr NativeFieldInfoPtr__title;
		
		private static readonly IntPtr NativeFieldInfoPtr__reasonsContainer;
		
		/// <summary>
		/// Native method handles looked up by metadata token in the static constructor; each
		/// wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIModerate_UserPost_Comment_User_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_UserPost_Comment_User_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetUpSubviews_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnModerateReasonSelected_Private_Void_ModerateReason_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ShowUnfollowPopup_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UnfollowUser_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BlockUser_Private_Void_User_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DoModerate_Private_Void_ModerateReason_ResolutionType_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SubmitModeration_Private_Void_String_String_String_String_ResolutionType_String_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetFallbackUserMessageForResolution_Private_String_ResolutionType_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Resolves the native class, then every field and method handle this wrapper uses. The
		/// order matters: the class pointer must be stored before the class is initialized and
		/// before any handle is looked up on it.
		/// </summary>
		static UIModerate()
		{
			// Finds the class by assembly file, namespace and class name; a mismatch leaves a zero
			// class pointer and every later lookup fails.
			Il2CppClassPointerStore<UIModerate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIModerate");
			// Initializes the native class so its native static state exists before any instance
			// or method call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate>.NativeClassPtr);
			// Field handles are found by their native field names, so these strings must match the
			// native class exactly.
			UIModerate.NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "_post");
			UIModerate.NativeFieldInfoPtr__comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "_comment");
			UIModerate.NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "_user");
			UIModerate.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "_title");
			UIModerate.NativeFieldInfoPtr__reasonsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "_reasonsContainer");
			// Method handles are found by metadata token instead of by name; each token must match
			// the loaded native assembly.
			UIModerate.NativeMethodInfoPtr_Instantiate_Public_Static_UIModerate_UserPost_Comment_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671678);
			UIModerate.NativeMethodInfoPtr_Bind_Private_Void_UserPost_Comment_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671679);
			UIModerate.NativeMethodInfoPtr_SetUpSubviews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671680);
			UIModerate.NativeMethodInfoPtr_OnModerateReasonSelected_Private_Void_ModerateReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671681);
			UIModerate.NativeMethodInfoPtr_ShowUnfollowPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671682);
			UIModerate.NativeMethodInfoPtr_UnfollowUser_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671683);
			UIModerate.NativeMethodInfoPtr_BlockUser_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671684);
			UIModerate.NativeMethodInfoPtr_DoModerate_Private_Void_ModerateReason_ResolutionType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671685);
			UIModerate.NativeMethodInfoPtr_SubmitModeration_Private_Void_String_String_String_String_ResolutionType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671686);
			UIModerate.NativeMethodInfoPtr_GetFallbackUserMessageForResolution_Private_String_ResolutionType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671687);
			UIModerate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, 100671688);
		}
		
		/// <summary>
		/// Wrapper for a native object holding values shared by two parameterless callbacks: a
		/// reference back to the owning view and an author id string.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIModerate+<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference to the owning UIModerate view; read through the field offset, with zero
			/// mapped to null, and written through the GC write barrier.
			/// </summary>
			public unsafe UIModerate __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UIModerate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIModerate>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Captured author id stored as a native string reference.
			/// </summary>
			public unsafe string authorId
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass10_0.NativeFieldInfoPtr_authorId);
					// Converts the native string to a new managed string on each read, so the
					// result reflects the field's contents at that moment.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Creates a native string from the managed value and stores it with the write
					// barrier so the collector tracks it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass10_0.NativeFieldInfoPtr_authorId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Allocates the native holder object and runs its native constructor; the fields start
			/// empty until assigned.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Runs the first of the two native callbacks on this holder; it reads its inputs from
			/// the holder's fields, so they must be set before it runs.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698662, XrefRangeEnd = 698675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _ShowUnfollowPopup_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass10_0.NativeMethodInfoPtr__ShowUnfollowPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Runs the second native callback on the same holder, with the same dependence on the
			/// fields being set first.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698675, XrefRangeEnd = 698689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _ShowUnfollowPopup_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass10_0.NativeMethodInfoPtr__ShowUnfollowPopup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Wraps an existing native holder without constructing it.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr_authorId;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ShowUnfollowPopup_b__0_Internal_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ShowUnfollowPopup_b__1_Internal_Void_0;
			
			/// <summary>
			/// Looks up the nested native type under UIModerate by name, initializes it, then
			/// resolves its two fields and three methods.
			/// </summary>
			static __c__DisplayClass10_0()
			{
				// Depends on UIModerate's native class pointer already being stored, since nested
				// types are found through their outer class.
				Il2CppClassPointerStore<UIModerate.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.__c__DisplayClass10_0>.NativeClassPtr);
				UIModerate.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
				UIModerate.__c__DisplayClass10_0.NativeFieldInfoPtr_authorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass10_0>.NativeClassPtr, "authorId");
				UIModerate.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass10_0>.NativeClassPtr, 100671690);
				UIModerate.__c__DisplayClass10_0.NativeMethodInfoPtr__ShowUnfollowPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass10_0>.NativeClassPtr, 100671691);
				UIModerate.__c__DisplayClass10_0.NativeMethodInfoPtr__ShowUnfollowPopup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass10_0>.NativeClassPtr, 100671692);
			}
		}
		
		/// <summary>
		/// Wrapper for a native holder that keeps only a user id string and starts one async
		/// callback taking an AsyncContext.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIModerate+<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// User id held as a native string; each read converts it to a managed string and each
			/// write creates a new native string.
			/// </summary>
			public unsafe string userId
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.NativeFieldInfoPtr_userId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.NativeFieldInfoPtr_userId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Runs the native async callback with the given context and returns the native Task it
			/// produces, wrapped for managed use.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698734, XrefRangeEnd = 698745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Threading.Tasks.Task _UnfollowUser_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				// The context goes in as the only argument slot; the return value is the native
				// pointer of the Task.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass11_0.NativeMethodInfoPtr__UnfollowUser_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				Il2CppSystem.Threading.Tasks.Task result;
				// A zero Task pointer becomes null; callers that await the result must handle that
				// case.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
				}
				return result;
			}
			
			public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
			{
			}
			
			private static readonly IntPtr NativeFieldInfoPtr_userId;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__UnfollowUser_b__0_Internal_Task_AsyncContext_0;
			
			/// <summary>
			/// Resolves this holder's nested type, initializes it, then finds its one field and two
			/// methods.
			/// </summary>
			static __c__DisplayClass11_0()
			{
				Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0>.NativeClassPtr);
				UIModerate.__c__DisplayClass11_0.NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0>.NativeClassPtr, "userId");
				UIModerate.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0>.NativeClassPtr, 100671693);
				UIModerate.__c__DisplayClass11_0.NativeMethodInfoPtr__UnfollowUser_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0>.NativeClassPtr, 100671694);
			}
			
			/// <summary>
			/// Boxed state of the async callback above: its state number, its task builder, the
			/// holder it runs for, its context, and the two awaiters it keeps across awaits. It
			/// derives from ValueType, so every member works on the boxed copy's data.
			/// </summary>
			[ObfuscatedName("Highrise.UI.UIModerate+<>c__DisplayClass11_0+<<UnfollowUser>b__0>d")]
			public sealed class __UnfollowUser_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// State number of the async method, read and written directly as a four-byte
				/// integer at its field offset.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___1__state);
						// Plain integer read; no object reference is involved, so no pool lookup
						// is needed.
						return *(int*)(void*)value;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}
				
				/// <summary>
				/// Builder that completes the Task returned to the caller; it has no setter here.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___t__builder);
						// il2cpp_value_box copies the struct into a new boxed object, so changes
						// to the returned builder do not reach this field.
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
					}
				}
				
				/// <summary>
				/// Reference back to the holder whose userId the async body uses; zero maps to
				/// null.
				/// </summary>
				public unsafe UIModerate.__c__DisplayClass11_0 __4__this
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___4__this);
						IntPtr intPtr = *(IntPtr*)(void*)value;
						UIModerate.__c__DisplayClass11_0 result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<UIModerate.__c__DisplayClass11_0>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				/// <summary>
				/// The AsyncContext passed to the async callback, kept in the state so it stays
				/// reachable across awaits.
				/// </summary>
				public unsafe AsyncContext ctx
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr_ctx);
						IntPtr intPtr = *(IntPtr*)(void*)value;
						AsyncContext result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				/// <summary>
				/// Awaiter for a Task producing a UserProfile, held while the method waits for it;
				/// the getter returns a boxed copy.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile> __u__1
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___u__1);
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile>>.NativeClassPtr, value));
					}
				}
				
				/// <summary>
				/// Awaiter for a Task producing a nullable FollowOutcomeType; like the other
				/// awaiter, it is read as a boxed copy with no setter.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<FollowOutcomeType>> __u__2
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___u__2);
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<FollowOutcomeType>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<FollowOutcomeType>>>.NativeClassPtr, value));
					}
				}
				
				/// <summary>
				/// Advances the async method to its next step. It runs on the unboxed data, because
				/// value-type methods take a pointer to the struct's raw fields as their instance.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698689, XrefRangeEnd = 698730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(0)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* voidPointer = null;
					// Passing the unboxed pointer lets the native step update the state number and
					// awaiters inside this boxed object instead of in a temporary copy.
					IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPointer, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				/// <summary>
				/// Passes a boxed state machine reference to the native SetStateMachine on the same
				/// unboxed data; a null argument becomes a zero pointer.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698730, XrefRangeEnd = 698734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(0)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtr2 = stackalloc IntPtr[1];
					*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					// Same unboxed instance pointer as MoveNext, so both calls act on one copy of
					// the state.
					IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				/// <summary>
				/// Wraps an existing boxed native state object without copying it.
				/// </summary>
				public __UnfollowUser_b__0_d(IntPtr pointer) : base(pointer)
				{
				}
				
				/// <summary>
				/// Allocates a boxed native object for the struct without running any native
				/// constructor, so every field holds its default value.
				/// </summary>
				public __UnfollowUser_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr))
				{
				}
				
				private static readonly IntPtr NativeFieldInfoPtr___1__state;
				
				private static readonly IntPtr NativeFieldInfoPtr___t__builder;
				
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				
				private static readonly IntPtr NativeFieldInfoPtr_ctx;
				
				private static readonly IntPtr NativeFieldInfoPtr___u__1;
				
				private static readonly IntPtr NativeFieldInfoPtr___u__2;
				
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				
				/// <summary>
				/// Resolves the nested state type under the holder class, initializes it, then
				/// finds its six fields and two methods.
				/// </summary>
				static __UnfollowUser_b__0_d()
				{
					// Found through the holder's class pointer, so the holder's static constructor
					// must already have stored it.
					Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0>.NativeClassPtr, "<<UnfollowUser>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr);
					UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr, "<>1__state");
					UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr, "<>t__builder");
					UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr, "<>4__this");
					UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr, "ctx");
					UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr, "<>u__1");
					UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr, "<>u__2");
					UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr, 100671695);
					UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass11_0.__UnfollowUser_b__0_d>.NativeClassPtr, 100671696);
				}
			}
		}
		
		/// <summary>
		/// Wrapper for a native holder capturing a single User, which starts an async callback that
		/// yields a UserProfile.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIModerate+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Captured user reference; zero maps to null, and writes go through the GC write
			/// barrier.
			/// </summary>
			public unsafe User user
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass12_0.NativeFieldInfoPtr_user);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					User result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<User>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass12_0.NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Runs the native async callback with a context and returns its Task of UserProfile,
			/// or null when native code returns a zero pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698773, XrefRangeEnd = 698788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Threading.Tasks.Task<UserProfile> _BlockUser_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass12_0.NativeMethodInfoPtr__BlockUser_b__0_Internal_Task_1_UserProfile_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				Il2CppSystem.Threading.Tasks.Task<UserProfile> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UserProfile>>(intPtr3);
				}
				return result;
			}
			
			public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
			{
			}
			
			private static readonly IntPtr NativeFieldInfoPtr_user;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// Handle for the async callback, looked up by token in this holder's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__BlockUser_b__0_Internal_Task_1_UserProfile_AsyncContext_0;
			
			static __c__DisplayClass12_0()
			{
				Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0>.NativeClassPtr);
				UIModerate.__c__DisplayClass12_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0>.NativeClassPtr, "user");
				UIModerate.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0>.NativeClassPtr, 100671697);
				UIModerate.__c__DisplayClass12_0.NativeMethodInfoPtr__BlockUser_b__0_Internal_Task_1_UserProfile_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0>.NativeClassPtr, 100671698);
			}
			
			/// <summary>
			/// Boxed state of the async callback above: state number, a builder typed to
			/// UserProfile, the context, the owning holder, and one awaiter for a UserProfile task.
			/// </summary>
			[ObfuscatedName("Highrise.UI.UIModerate+<>c__DisplayClass12_0+<<BlockUser>b__0>d")]
			public sealed class __BlockUser_b__0_d : Il2CppSystem.ValueType
			{
				public unsafe int __1__state
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr___1__state);
						return *(int*)(void*)value;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}
				
				/// <summary>
				/// Builder that completes the Task of UserProfile; its getter returns a boxed copy,
				/// so it cannot be used to change this field.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserProfile> __t__builder
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr___t__builder);
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserProfile>>.NativeClassPtr, value));
					}
				}
				
				public unsafe AsyncContext ctx
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr_ctx);
						IntPtr intPtr = *(IntPtr*)(void*)value;
						AsyncContext result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				public unsafe UIModerate.__c__DisplayClass12_0 __4__this
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr___4__this);
						IntPtr intPtr = *(IntPtr*)(void*)value;
						UIModerate.__c__DisplayClass12_0 result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<UIModerate.__c__DisplayClass12_0>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				/// <summary>
				/// The only awaiter kept across an await in this method; it waits on a Task of
				/// UserProfile and is returned as a boxed copy.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile> __u__1
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr___u__1);
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile>>.NativeClassPtr, value));
					}
				}
				
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698745, XrefRangeEnd = 698767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(0)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* voidPointer = null;
					// Invoked on the unboxed raw data so the native step changes this boxed
					// object's own fields.
					IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPointer, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698767, XrefRangeEnd = 698773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(0)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtr2 = stackalloc IntPtr[1];
					*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				public __BlockUser_b__0_d(IntPtr pointer) : base(pointer)
				{
				}
				
				public __BlockUser_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d>.NativeClassPtr))
				{
				}
				
				private static readonly IntPtr NativeFieldInfoPtr___1__state;
				
				private static readonly IntPtr NativeFieldInfoPtr___t__builder;
				
				private static readonly IntPtr NativeFieldInfoPtr_ctx;
				
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				
				private static readonly IntPtr NativeFieldInfoPtr___u__1;
				
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				
				/// <summary>
				/// Initializes the nested state type found through the holder's class pointer, then
				/// resolves its five fields and two methods.
				/// </summary>
				static __BlockUser_b__0_d()
				{
					Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0>.NativeClassPtr, "<<BlockUser>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d>.NativeClassPtr);
					UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d>.NativeClassPtr, "<>1__state");
					UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d>.NativeClassPtr, "<>t__builder");
					UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d>.NativeClassPtr, "ctx");
					UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d>.NativeClassPtr, "<>4__this");
					UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d>.NativeClassPtr, "<>u__1");
					UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d>.NativeClassPtr, 100671699);
					UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass12_0.__BlockUser_b__0_d>.NativeClassPtr, 100671700);
				}
			}
		}
		
		/// <summary>
		/// Wrapper for a native holder used by a moderation callback: the owning view, a user id,
		/// the chosen reason, a resolution, and two text fields the callback can read from.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIModerate+<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			public unsafe UIModerate __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UIModerate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIModerate>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Target user id as a native string, copied to a managed string on every read.
			/// </summary>
			public unsafe string userId
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_userId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_userId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Chosen reason, a value type stored inline in the holder; it can only be read here.
			/// </summary>
			public unsafe ModerateReason reason
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_reason);
					// Boxes a copy of the inline struct, so the returned reason is detached from
					// the holder's field.
					return new ModerateReason(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, value));
				}
			}
			
			/// <summary>
			/// Resolution enum stored inline; read and written as raw enum memory with no write
			/// barrier, because it holds no reference.
			/// </summary>
			public unsafe Il2Cppfbs.networking.socket.user.ResolutionType resolution
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_resolution);
					// Direct pointer read of the enum value at the field's byte offset.
					return *(Il2Cppfbs.networking.socket.user.ResolutionType*)(void*)value;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Il2Cppfbs.networking.socket.user.ResolutionType*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_resolution)) = value;
				}
			}
			
			/// <summary>
			/// Reference to a text field for a message to the user; zero maps to null, and native
			/// code sets it before the callback reads it.
			/// </summary>
			public unsafe UITextField userMessageTextField
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_userMessageTextField);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UITextField result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UITextField>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_userMessageTextField), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Reference to a second text field, for the reason text; same access rules as the user
			/// message field.
			/// </summary>
			public unsafe UITextField reasonTextField
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_reasonTextField);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UITextField result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UITextField>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_reasonTextField), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Runs the native parameterless callback on this holder; it works only on the captured
			/// fields, so they must be filled first.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698788, XrefRangeEnd = 698791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _DoModerate_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass13_0.NativeMethodInfoPtr__DoModerate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr_userId;
			
			private static readonly IntPtr NativeFieldInfoPtr_reason;
			
			private static readonly IntPtr NativeFieldInfoPtr_resolution;
			
			private static readonly IntPtr NativeFieldInfoPtr_userMessageTextField;
			
			private static readonly IntPtr NativeFieldInfoPtr_reasonTextField;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__DoModerate_b__0_Internal_Void_0;
			
			/// <summary>
			/// Initializes the nested holder type and resolves its six fields by name and its two
			/// methods by token.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr);
				UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
				UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr, "userId");
				UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr, "reason");
				UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr, "resolution");
				UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_userMessageTextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr, "userMessageTextField");
				UIModerate.__c__DisplayClass13_0.NativeFieldInfoPtr_reasonTextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr, "reasonTextField");
				UIModerate.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr, 100671701);
				UIModerate.__c__DisplayClass13_0.NativeMethodInfoPtr__DoModerate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass13_0>.NativeClassPtr, 100671702);
			}
		}
		
		/// <summary>
		/// Wrapper for a native holder capturing the values of one moderation submission: user,
		/// post and comment ids, an offense string, a resolution, a user explanation and notes.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIModerate+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			public unsafe string userId
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_userId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_userId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Post id string; reading copies it to a managed string, and writing allocates a new
			/// native string stored with the write barrier.
			/// </summary>
			public unsafe string postId
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_postId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_postId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			public unsafe string commentId
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_commentId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_commentId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			public unsafe string offense
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_offense);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_offense), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Resolution enum stored inline and accessed by raw pointer at its offset, with no
			/// write barrier needed.
			/// </summary>
			public unsafe Il2Cppfbs.networking.socket.user.ResolutionType resolution
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_resolution);
					return *(Il2Cppfbs.networking.socket.user.ResolutionType*)(void*)value;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Il2Cppfbs.networking.socket.user.ResolutionType*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_resolution)) = value;
				}
			}
			
			/// <summary>
			/// Explanation text for the user, held as a native string reference.
			/// </summary>
			public unsafe string userExplanation
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_userExplanation);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_userExplanation), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			public unsafe string notes
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_notes);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_notes), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Runs the native async submit callback with a context and returns its Task, or null
			/// when the native result pointer is zero.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698809, XrefRangeEnd = 698820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Threading.Tasks.Task _SubmitModeration_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass14_0.NativeMethodInfoPtr__SubmitModeration_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				Il2CppSystem.Threading.Tasks.Task result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
				}
				return result;
			}
			
			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}
			
			private static readonly IntPtr NativeFieldInfoPtr_userId;
			
			private static readonly IntPtr NativeFieldInfoPtr_postId;
			
			private static readonly IntPtr NativeFieldInfoPtr_commentId;
			
			private static readonly IntPtr NativeFieldInfoPtr_offense;
			
			private static readonly IntPtr NativeFieldInfoPtr_resolution;
			
			private static readonly IntPtr NativeFieldInfoPtr_userExplanation;
			
			private static readonly IntPtr NativeFieldInfoPtr_notes;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__SubmitModeration_b__0_Internal_Task_AsyncContext_0;
			
			/// <summary>
			/// Resolves the holder's nested type, initializes it, then finds all seven captured
			/// fields by name and two methods by token.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr);
				UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr, "userId");
				UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_postId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr, "postId");
				UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_commentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr, "commentId");
				UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_offense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr, "offense");
				UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr, "resolution");
				UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_userExplanation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr, "userExplanation");
				UIModerate.__c__DisplayClass14_0.NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr, "notes");
				UIModerate.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr, 100671703);
				UIModerate.__c__DisplayClass14_0.NativeMethodInfoPtr__SubmitModeration_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr, 100671704);
			}
			
			/// <summary>
			/// Boxed state of the async submit callback: state number, a non-generic task builder,
			/// the context, the owning holder and one non-generic awaiter.
			/// </summary>
			[ObfuscatedName("Highrise.UI.UIModerate+<>c__DisplayClass14_0+<<SubmitModeration>b__0>d")]
			public sealed class __SubmitModeration_b__0_d : Il2CppSystem.ValueType
			{
				public unsafe int __1__state
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr___1__state);
						return *(int*)(void*)value;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}
				
				/// <summary>
				/// Builder for the Task with no result that the submit callback returns; read only,
				/// as a boxed copy.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr___t__builder);
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
					}
				}
				
				public unsafe AsyncContext ctx
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr_ctx);
						IntPtr intPtr = *(IntPtr*)(void*)value;
						AsyncContext result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				public unsafe UIModerate.__c__DisplayClass14_0 __4__this
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr___4__this);
						IntPtr intPtr = *(IntPtr*)(void*)value;
						UIModerate.__c__DisplayClass14_0 result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<UIModerate.__c__DisplayClass14_0>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				/// <summary>
				/// Awaiter for a Task with no result, kept while the submit step waits; the getter
				/// copies it into a new box.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr___u__1);
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
					}
				}
				
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698791, XrefRangeEnd = 698805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(0)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* voidPointer = null;
					// Runs the next native step on the unboxed data so that state and awaiter
					// changes land in this object.
					IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPointer, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698805, XrefRangeEnd = 698809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(0)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtr2 = stackalloc IntPtr[1];
					*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				public __SubmitModeration_b__0_d(IntPtr pointer) : base(pointer)
				{
				}
				
				public __SubmitModeration_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d>.NativeClassPtr))
				{
				}
				
				private static readonly IntPtr NativeFieldInfoPtr___1__state;
				
				private static readonly IntPtr NativeFieldInfoPtr___t__builder;
				
				private static readonly IntPtr NativeFieldInfoPtr_ctx;
				
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				
				private static readonly IntPtr NativeFieldInfoPtr___u__1;
				
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				
				/// <summary>
				/// Initializes the nested state type through the holder's class pointer, then
				/// resolves its five fields and two methods.
				/// </summary>
				static __SubmitModeration_b__0_d()
				{
					Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0>.NativeClassPtr, "<<SubmitModeration>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d>.NativeClassPtr);
					UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d>.NativeClassPtr, "<>1__state");
					UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d>.NativeClassPtr, "<>t__builder");
					UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d>.NativeClassPtr, "ctx");
					UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d>.NativeClassPtr, "<>4__this");
					UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d>.NativeClassPtr, "<>u__1");
					UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d>.NativeClassPtr, 100671705);
					UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass14_0.__SubmitModeration_b__0_d>.NativeClassPtr, 100671706);
				}
			}
		}
		
		/// <summary>
		/// Wrapper for a native holder pairing one ModerateReason with the owning view, used by a
		/// single parameterless callback.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIModerate+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reason stored inline as a struct; the getter returns a boxed copy and there is no
			/// setter.
			/// </summary>
			public unsafe ModerateReason reason
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass8_0.NativeFieldInfoPtr_reason);
					return new ModerateReason(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, value));
				}
			}
			
			/// <summary>
			/// Reference back to the owning view; zero maps to null, and writes use the GC write
			/// barrier.
			/// </summary>
			public unsafe UIModerate __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UIModerate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIModerate>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Runs the native callback on this holder with no arguments; it reads the reason and
			/// view from the holder's fields.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698820, XrefRangeEnd = 698821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _SetUpSubviews_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass8_0.NativeMethodInfoPtr__SetUpSubviews_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}
			
			private static readonly IntPtr NativeFieldInfoPtr_reason;
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__SetUpSubviews_b__0_Internal_Void_0;
			
			/// <summary>
			/// Initializes the nested type and resolves its two fields and two methods; the class
			/// pointer comes from UIModerate's.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<UIModerate.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.__c__DisplayClass8_0>.NativeClassPtr);
				UIModerate.__c__DisplayClass8_0.NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass8_0>.NativeClassPtr, "reason");
				UIModerate.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
				UIModerate.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass8_0>.NativeClassPtr, 100671707);
				UIModerate.__c__DisplayClass8_0.NativeMethodInfoPtr__SetUpSubviews_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass8_0>.NativeClassPtr, 100671708);
			}
		}
		
		/// <summary>
		/// Wrapper for a native holder pairing the owning view with one ModerateReason and exposing
		/// six parameterless callbacks that all read these two fields.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIModerate+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			public unsafe UIModerate __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UIModerate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIModerate>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Reason kept inline in the holder; each read boxes a new copy, so writing to the
			/// result does not change the holder.
			/// </summary>
			public unsafe ModerateReason reason
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModerate.__c__DisplayClass9_0.NativeFieldInfoPtr_reason);
					return new ModerateReason(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModerateReason>.NativeClassPtr, value));
				}
			}
			
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// First of six native callbacks on this holder; each one passes only this holder's
			/// pointer and no arguments.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698821, XrefRangeEnd = 698830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _OnModerateReasonSelected_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698830, XrefRangeEnd = 698839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _OnModerateReasonSelected_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698839, XrefRangeEnd = 698852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _OnModerateReasonSelected_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698852, XrefRangeEnd = 698865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _OnModerateReasonSelected_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698865, XrefRangeEnd = 698878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _OnModerateReasonSelected_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Last of the six callbacks; like the rest, it rethrows any native exception as a
			/// managed one after the call.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698878, XrefRangeEnd = 698891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void _OnModerateReasonSelected_b__5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* voidPointer = null;
				IL2CPP.il2cpp_runtime_invoke(UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr_reason;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__OnModerateReasonSelected_b__0_Internal_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__OnModerateReasonSelected_b__1_Internal_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__OnModerateReasonSelected_b__2_Internal_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__OnModerateReasonSelected_b__3_Internal_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__OnModerateReasonSelected_b__4_Internal_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__OnModerateReasonSelected_b__5_Internal_Void_0;
			
			/// <summary>
			/// Initializes the nested type, then resolves its two fields and seven method handles,
			/// one constructor and six callbacks, each by its own token.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModerate>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr);
				UIModerate.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
				UIModerate.__c__DisplayClass9_0.NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr, "reason");
				UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr, 100671709);
				UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr, 100671710);
				UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr, 100671711);
				UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr, 100671712);
				UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr, 100671713);
				UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr, 100671714);
				UIModerate.__c__DisplayClass9_0.NativeMethodInfoPtr__OnModerateReasonSelected_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModerate.__c__DisplayClass9_0>.NativeClassPtr, 100671715);
			}
		}
	}
}
