/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields
 * through the IL2CPP runtime. The static constructor resolves the native class once and caches a
 * handle for each field and method. Each method packs its arguments into a pointer array, invokes
 * the cached handle on the native object, and turns a reported native exception into a managed
 * throw. Properties reach fields by adding the field's runtime offset to the object pointer. A
 * nested factory class is wrapped the same way, and its class lookup starts from the outer class
 * pointer.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using JalmeTro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI
{
	/// <summary>
	/// Holds no managed state of its own: every property reads or writes memory of the native
	/// object this wrapper points to.
	/// </summary>
	public class UIActiveFriendsControl : UIView
	{
		/// <summary>
		/// Field handles, filled once by the static constructor and used by the properties to get
		/// each field's offset or static slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssActiveFriendsControlFull;

		private static readonly IntPtr NativeFieldInfoPtr__friendsHereLabel;

		private static readonly IntPtr NativeFieldInfoPtr__friendsContainer;

		private static readonly IntPtr NativeFieldInfoPtr__users;

		private static readonly IntPtr NativeFieldInfoPtr__onPress;

		private static readonly IntPtr NativeFieldInfoPtr_ItemWidth;

		/// <summary>
		/// Method handles resolved by metadata token; the suffixes in the names record visibility,
		/// return type and parameter types of the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BindUsers_Public_Void_Il2CppReferenceArray_1_User_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnContainerGeometryChanged_Private_Void_GeometryChangedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpUsersContainer_Private_Void_IEnumerable_1_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMiniProfile_Private_Void_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPressed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any field or method lookup, since each lookup takes that pointer.
		/// </summary>
		static UIActiveFriendsControl()
		{
			// Finds the native class by assembly file, namespace and class name; the rest of the
			// wrapper depends on this pointer.
			Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIActiveFriendsControl");
			// Runs the native class's static initializer so static fields such as the USS string
			// hold their values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr);
			UIActiveFriendsControl.NativeFieldInfoPtr_UssActiveFriendsControlFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, "UssActiveFriendsControlFull");
			UIActiveFriendsControl.NativeFieldInfoPtr__friendsHereLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, "_friendsHereLabel");
			UIActiveFriendsControl.NativeFieldInfoPtr__friendsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, "_friendsContainer");
			UIActiveFriendsControl.NativeFieldInfoPtr__users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, "_users");
			UIActiveFriendsControl.NativeFieldInfoPtr__onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, "_onPress");
			UIActiveFriendsControl.NativeFieldInfoPtr_ItemWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, "ItemWidth");
			// Methods are looked up by token instead of by name, so overloads cannot be confused.
			UIActiveFriendsControl.NativeMethodInfoPtr_BindUsers_Public_Void_Il2CppReferenceArray_1_User_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, 100675219);
			UIActiveFriendsControl.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, 100675220);
			UIActiveFriendsControl.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, 100675221);
			UIActiveFriendsControl.NativeMethodInfoPtr_OnContainerGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, 100675222);
			UIActiveFriendsControl.NativeMethodInfoPtr_SetUpUsersContainer_Private_Void_IEnumerable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, 100675223);
			UIActiveFriendsControl.NativeMethodInfoPtr_ShowMiniProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, 100675224);
			UIActiveFriendsControl.NativeMethodInfoPtr_OnPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, 100675225);
			UIActiveFriendsControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, 100675226);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 741379, RefRangeEnd = 741381, XrefRangeStart = 741364, XrefRangeEnd = 741379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindUsers(Il2CppReferenceArray<User> users, Il2CppSystem.Action onPress)
		{
			// The result is discarded; the call serves only as a check on this wrapper before any
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots, filled in the native parameter order: the user array first, then
			// the press callback.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(users);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onPress);
			// The exception slot starts at zero and the runtime writes a native exception pointer
			// into it if the invoked method throws.
			IntPtr intPtr = IntPtr.Zero;
			// The returned pointer is unused because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIActiveFriendsControl.NativeMethodInfoPtr_BindUsers_Public_Void_Il2CppReferenceArray_1_User_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows on the managed side when the exception slot was set; otherwise returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741381, XrefRangeEnd = 741402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// No arguments, so a null argument array is passed.
			void** ptr = null;
			// Bind is virtual, so the method is resolved against the object's actual native class
			// first; a native subclass override then runs instead of this class's body.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIActiveFriendsControl.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741402, XrefRangeEnd = 741413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Same virtual resolution as Bind, so an overriding native OnDispose is the one
			// invoked.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIActiveFriendsControl.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741413, XrefRangeEnd = 741425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnContainerGeometryChanged(GeometryChangedEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holding the native pointer of the geometry event.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIActiveFriendsControl.NativeMethodInfoPtr_OnContainerGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 741456, RefRangeEnd = 741457, XrefRangeStart = 741425, XrefRangeEnd = 741456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpUsersContainer(IEnumerable<User> users)
		{
			// The argument is the IL2CPP-side generic enumerable, not the System one, so managed
			// collections must be converted before they are passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(users);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIActiveFriendsControl.NativeMethodInfoPtr_SetUpUsersContainer_Private_Void_IEnumerable_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741457, XrefRangeEnd = 741463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowMiniProfile(User user)
		{
			// Passes the user's native pointer as the single argument to the native method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIActiveFriendsControl.NativeMethodInfoPtr_ShowMiniProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnPressed()
		{
			// Same pattern as the other parameterless calls: check this, then invoke with a null
			// argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIActiveFriendsControl.NativeMethodInfoPtr_OnPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741463, XrefRangeEnd = 741467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIActiveFriendsControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Runs the native parameterless constructor on the freshly allocated object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIActiveFriendsControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the object keeps
		/// whatever state it already has.
		/// </summary>
		public UIActiveFriendsControl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field, so it lives in the class's static storage rather than in any instance.
		/// </summary>
		public unsafe static string UssActiveFriendsControlFull
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's native string pointer into the local, which is then
				// converted; each get builds a new managed string.
				IL2CPP.il2cpp_field_static_get_value(UIActiveFriendsControl.NativeFieldInfoPtr_UssActiveFriendsControlFull, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed string to a native one before storing its pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(UIActiveFriendsControl.NativeFieldInfoPtr_UssActiveFriendsControlFull, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UILabel _friendsHereLabel
		{
			get
			{
				// Field address is the object pointer plus the field's runtime offset, queried on
				// every access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIActiveFriendsControl.NativeFieldInfoPtr__friendsHereLabel));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for the native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIActiveFriendsControl.NativeFieldInfoPtr__friendsHereLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VisualElement _friendsContainer
		{
			get
			{
				// Same offset arithmetic as the label property, applied to the container field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIActiveFriendsControl.NativeFieldInfoPtr__friendsContainer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field, so the store also goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIActiveFriendsControl.NativeFieldInfoPtr__friendsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<User> _users
		{
			get
			{
				// The field holds a native array of users; reading it wraps the array, not a copy
				// of its elements.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIActiveFriendsControl.NativeFieldInfoPtr__users));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array stores only the new array pointer; element contents are not
				// touched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIActiveFriendsControl.NativeFieldInfoPtr__users)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action _onPress
		{
			get
			{
				// The callback field; a zero pointer here means no callback is stored.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIActiveFriendsControl.NativeFieldInfoPtr__onPress));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null stores a zero pointer, since the wrapper of null has no native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIActiveFriendsControl.NativeFieldInfoPtr__onPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float ItemWidth
		{
			get
			{
				// A float stored inline in the object, so it is read directly at the offset with
				// no wrapper or pool lookup.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIActiveFriendsControl.NativeFieldInfoPtr_ItemWidth));
				return *(float*)intPtr;
			}
			// Plain write with no barrier, since a float is not a reference the collector tracks.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIActiveFriendsControl.NativeFieldInfoPtr_ItemWidth)) = value;
			}
		}

		/// <summary>
		/// Factory type parameterized by the outer control and the base traits, so UXML can create
		/// the control by its element name.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIActiveFriendsControl, VisualElement.UxmlTraits>
		{
			/// <summary>
			/// Only the constructor handle is needed; the factory's behavior comes from its generic
			/// base.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// Resolved as a nested type of the outer class, so it uses the outer class pointer
				// rather than an assembly and namespace lookup.
				Il2CppClassPointerStore<UIActiveFriendsControl.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIActiveFriendsControl>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActiveFriendsControl.UxmlFactory>.NativeClassPtr);
				// Constructor handle resolved by token from the nested class pointer set just
				// above.
				UIActiveFriendsControl.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveFriendsControl.UxmlFactory>.NativeClassPtr, 100675227);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741361, XrefRangeEnd = 741364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActiveFriendsControl.UxmlFactory>.NativeClassPtr))
			{
				// Same construction pattern as the outer class: allocate natively, wrap, then run
				// the native constructor.
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIActiveFriendsControl.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native factory object without running its constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
