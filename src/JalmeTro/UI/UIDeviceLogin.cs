/*
 * Lets managed code drive a native IL2CPP device-login view: read and write its fields, call its
 * methods, and reach three nested native types. Each static constructor looks up the native class
 * once and caches field and method handles, either by name or by metadata token. The property
 * accessors use those handles to find the field address, which is the object pointer plus the
 * field's native offset. The method wrappers pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. LocalUsersProvider wraps the native
 * paging source of users, and its nested type exposes the state of its async page fetch.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro.UI
{
	// Namespace: Highrise.UI
	public class UIDeviceLogin : UIView
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr__deviceAccountList;
		/// <summary>
		/// Field handles are filled once by the static constructor; every accessor below depends on
		/// them to compute native offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__logIntoAnotherAccountButton;
		private static readonly nint NativeFieldInfoPtr__hasDataExternalCallback;
		private static readonly nint NativeFieldInfoPtr__loginWithLocalUserCallback;

		// Methods
		private static readonly nint NativeMethodInfoPtr_SetHasDataCallback_Public_Void_Action_1_Boolean_0;
		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so they stay valid
		/// only while the tokens match the loaded native image.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetLoginLocalUserCallback_Public_Void_Action_1_User_0;
		private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUserLogin_Private_Void_User_0;
		private static readonly nint NativeMethodInfoPtr_LogIntoAnotherAccount_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnHasData_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Properties
		public unsafe UICollectionCells _deviceAccountList
		{
			// Returns the managed wrapper for the native reference stored in this field, or null
			// when the slot holds zero.
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for the cached field handle.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceAccountList);
				IntPtr value = *(IntPtr*)intPtr;
				// The pool returns a managed wrapper for the native pointer; a zero slot
				// short-circuits to null so that no wrapper is built for a missing object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(value);
			}

			// Stores a native reference into the field of this object.
			set
			{
				var iL2CPP = this.Pointer;
				var obj = iL2CPP + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceAccountList);
				// Reference stores go through the GC write barrier instead of a raw pointer write,
				// so the IL2CPP collector learns about the new reference from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(iL2CPP, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read/write pattern as above, applied to the UI element field.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _logIntoAnotherAccountButton
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logIntoAnotherAccountButton);
				IntPtr value = *(IntPtr*)intPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}

			set
			{
				var iL2CPP = this.Pointer;
				var obj = iL2CPP + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logIntoAnotherAccountButton);
				IL2CPP.il2cpp_gc_wbarrier_set_field(iL2CPP, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds the delegate that the native view calls with a boolean about whether data is
		/// present.
		/// </summary>
		public unsafe Il2CppSystem.Action<System.Boolean> _hasDataExternalCallback
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDataExternalCallback);
				IntPtr value = *(IntPtr*)intPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean>>(value);
			}

			set
			{
				var iL2CPP = this.Pointer;
				var obj = iL2CPP + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDataExternalCallback);
				IL2CPP.il2cpp_gc_wbarrier_set_field(iL2CPP, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds the delegate that the native view calls with the chosen user.
		/// </summary>
		public unsafe Il2CppSystem.Action<JalmeTro.User> _loginWithLocalUserCallback
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginWithLocalUserCallback);
				IntPtr value = *(IntPtr*)intPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.User>>(value);
			}

			set
			{
				var iL2CPP = this.Pointer;
				var obj = iL2CPP + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginWithLocalUserCallback);
				IL2CPP.il2cpp_gc_wbarrier_set_field(iL2CPP, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the native class initialised before
		/// any field or method lookup, because every lookup below takes that pointer.
		/// </summary>
		static UIDeviceLogin()
		{
			// The class is found by assembly file, namespace and type name; these strings must
			// match the native metadata exactly.
			Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDeviceLogin");
			// Runs the native static initialiser before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr);
			// Field handles are looked up by their native names.
			NativeFieldInfoPtr__deviceAccountList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, "_deviceAccountList");
			NativeFieldInfoPtr__logIntoAnotherAccountButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, "_logIntoAnotherAccountButton");
			NativeFieldInfoPtr__hasDataExternalCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, "_hasDataExternalCallback");
			NativeFieldInfoPtr__loginWithLocalUserCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, "_loginWithLocalUserCallback");
			// Method handles come from consecutive metadata tokens of this class.
			NativeMethodInfoPtr_SetHasDataCallback_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, 100671768);
			NativeMethodInfoPtr_SetLoginLocalUserCallback_Public_Void_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, 100671769);
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, 100671770);
			NativeMethodInfoPtr_OnUserLogin_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, 100671771);
			NativeMethodInfoPtr_LogIntoAnotherAccount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, 100671772);
			NativeMethodInfoPtr_OnHasData_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, 100671773);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, 100671774);
		}

		// Constructors
		public UIDeviceLogin(IntPtr pointer) : base(pointer)
		{
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetHasDataCallback(Il2CppSystem.Action<System.Boolean> hasDataCallback)
		{
			// The return value is discarded; the call only confirms that this wrapper refers to a
			// native object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
			// is passed as its object pointer in a single slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(hasDataCallback);
			// The method is void, so the invoke result is ignored, and a native exception comes
			// back through the out parameter instead of being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIDeviceLogin.NativeMethodInfoPtr_SetHasDataCallback_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows a native exception as a managed one when the out pointer is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the delegate to the native setter in the same one-slot pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetLoginLocalUserCallback(Il2CppSystem.Action<JalmeTro.User> loginCallback)
		{
			// Only serves to check the instance; its result is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(loginCallback);
			// A native exception during the call surfaces through the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIDeviceLogin.NativeMethodInfoPtr_SetLoginLocalUserCallback_Public_Void_Action_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the managed Bind by dispatching to the native virtual method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700073, XrefRangeEnd = 700105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Bind()
		{
			// Checks that the instance is backed by a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so a native subclass's override runs; the method takes no arguments,
			// so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceLogin.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Calls the private native handler directly, with no virtual lookup, passing the user as
		/// the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnUserLogin(JalmeTro.User user)
		{
			// Checks the instance before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIDeviceLogin.NativeMethodInfoPtr_OnUserLogin_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native no-argument method directly with a null argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LogIntoAnotherAccount()
		{
			// Checks the instance before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDeviceLogin.NativeMethodInfoPtr_LogIntoAnotherAccount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Builds a new native view in two steps: the chained constructor allocates the native
		/// object and wraps its pointer, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700105, XrefRangeEnd = 700109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UIDeviceLogin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor, so this invoke must follow
			// il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(UIDeviceLogin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), out IntPtr arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		/// <summary>
		/// Wraps the nested native factory type, which is parameterised with this view type and the
		/// base element traits.
		/// </summary>
		public new class UxmlFactory : UxmlViewFactory<UIDeviceLogin, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			/// <summary>
			/// Must run after the outer class pointer is set, because the nested type is found
			/// through it.
			/// </summary>
			static UxmlFactory()
			{
				// Nested types are resolved by name inside the outer native class.
				Il2CppClassPointerStore<UIDeviceLogin.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeviceLogin.UxmlFactory>.NativeClassPtr);
				// Fills this nested type's own constructor handle, which is separate from the
				// outer field with the same name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin.UxmlFactory>.NativeClassPtr, 100671775);
			}

			/// <summary>
			/// Allocates a native factory and then runs its native constructor, in the same order
			/// as the outer constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699952, XrefRangeEnd = 699955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeviceLogin.UxmlFactory>.NativeClassPtr))
			{
				// Qualified explicitly so that it reads the nested handle, not the outer one.
				IL2CPP.il2cpp_runtime_invoke(UIDeviceLogin.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), out IntPtr arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
			
			/// <summary>
			/// Wraps an existing native factory without running any native constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Inside this nested class this declaration shadows the outer handle with the same
			/// name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps the native provider that supplies users page by page to a collection view and
		/// holds the two callbacks it forwards to.
		/// </summary>
		public class LocalUsersProvider : UICollectionAsyncProvider<JalmeTro.User>
		{
			// Fields
			private static readonly nint NativeFieldInfoPtr__hasDataCallback;
			/// <summary>
			/// Handle for the provider's login callback field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__loginUserCallback;
			/// <summary>
			/// Handle for the flag field, which is read as a raw bool below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__initialLoaded;

			// Methods
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_Action_1_User_0;
			/// <summary>
			/// Resolved by token in the static constructor like the other method handles.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0;
			private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
			private static readonly nint NativeMethodInfoPtr_OnUserLogin_Private_Void_User_0;

			// Properties
			public unsafe Il2CppSystem.Action<System.Boolean> _hasDataCallback
			{
				// Reads the boolean callback delegate through the object pool; a zero slot returns
				// null.
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDataCallback);
					IntPtr value = *(IntPtr*)intPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean>>(value);
				}

				// The write goes through the GC write barrier because the field holds a reference.
				set
				{
					var iL2CPP = this.Pointer;
					var obj = iL2CPP + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDataCallback);
					IL2CPP.il2cpp_gc_wbarrier_set_field(iL2CPP, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Same accessor pattern, applied to the user-login callback.
			/// </summary>
			public unsafe Il2CppSystem.Action<JalmeTro.User> _loginUserCallback
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginUserCallback);
					IntPtr value = *(IntPtr*)intPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.User>>(value);
				}

				set
				{
					var iL2CPP = this.Pointer;
					var obj = iL2CPP + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginUserCallback);
					IL2CPP.il2cpp_gc_wbarrier_set_field(iL2CPP, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A plain bool stored inline in the native object, so it needs neither the object pool
			/// nor a write barrier.
			/// </summary>
			public unsafe bool _initialLoaded
			{
				get
				{
					// Reads the byte at the field offset directly as a bool.
					return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialLoaded));
				}

				// Writes directly into native memory; this is valid for a value field only.
				set
				{
					*(bool*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialLoaded)) = value;
				}
			}

			/// <summary>
			/// Depends on the outer class pointer, because the nested type is looked up through it.
			/// </summary>
			static LocalUsersProvider()
			{
				// Resolves the nested provider class by name within the outer class.
				Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeviceLogin>.NativeClassPtr, "LocalUsersProvider");
				// Initialises the native class before its fields are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr);
				// Provider field handles are looked up by native name.
				NativeFieldInfoPtr__hasDataCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr, "_hasDataCallback");
				NativeFieldInfoPtr__loginUserCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr, "_loginUserCallback");
				NativeFieldInfoPtr__initialLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr, "_initialLoaded");
				// Method handles come from metadata tokens that follow the outer class's tokens.
				NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr, 100671776);
				NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr, 100671777);
				NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr, 100671778);
				NativeMethodInfoPtr_OnUserLogin_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr, 100671779);
			}

			// Constructors
			public LocalUsersProvider(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Creates a native provider and runs its two-argument native constructor with both
			/// callbacks.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700019, XrefRangeEnd = 700024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe LocalUsersProvider(Il2CppSystem.Action<System.Boolean> hasDataCallback, Il2CppSystem.Action<JalmeTro.User> loginUserCallback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr))
			{
				// Receives any native exception raised by the constructor.
				IntPtr intPtr;
				// The two slots must follow the native parameter order, with the boolean callback
				// first and the login callback second; swapping them would pass each delegate to
				// the wrong parameter.
				IntPtr* intPtr2 = stackalloc IntPtr[2];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(hasDataCallback);
				// Second slot, which carries the login callback.
				intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(loginUserCallback);
				// Runs the native constructor on the object that was already allocated by the
				// chained constructor.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIDeviceLogin.LocalUsersProvider.NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_Action_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Rethrows a constructor failure as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Calls the provider's private native handler with the user as its single argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe void OnUserLogin(JalmeTro.User user)
			{
				// Checks the instance before the argument is packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot holds the user's object pointer.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
				// Direct, non-virtual invoke of the cached method handle.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIDeviceLogin.LocalUsersProvider.NativeMethodInfoPtr_OnUserLogin_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Rethrows any native exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Wraps the state of the provider's async page fetch, which is a value type in the
			/// native code; the attribute records the native nested-type name.
			/// </summary>
			[ObfuscatedName("Highrise.UI.UIDeviceLogin+LocalUsersProvider+<FetchPageAsync>d__4")]
			public sealed class _FetchPageAsync_d__4 : Il2CppSystem.ValueType
			{
				// Fields
				private static readonly nint NativeFieldInfoPtr___1__state;
				/// <summary>
				/// Handles for the builder, the page index argument, the owning provider, the local
				/// list and flag, and the pending awaiter.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___t__builder;
				/// <summary>
				/// Handle for the requested page number.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_pageIndex;
				/// <summary>
				/// Handle for the owning provider reference.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___4__this;
				/// <summary>
				/// Handle for the list of users being gathered.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr__users_5__2;
				/// <summary>
				/// Handle for the more-pages flag.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr__hasMore_5__3;
				/// <summary>
				/// Handle for the stored awaiter of the local-users request.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___u__1;

				// Methods
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				/// <summary>
				/// Handle for the method that attaches the state machine to its builder.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				// Properties
				public unsafe int __1__state
				{
					// Reads the resume-point integer in place from the boxed state.
					get
					{
						// The value is read directly from memory at the field offset.
						return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					}

					// Writes the resume point in place; changing it alters where MoveNext
					// continues.
					set
					{
						*(int*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}
				/// <summary>
				/// Has no setter; the getter boxes the builder struct at the field address, which
				/// yields a copy, so changes to the returned builder do not reach the stored one.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.User>>> __t__builder
				{
					get
					{
						// il2cpp_value_box copies the struct into a new boxed object of the
						// builder's class.
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.User>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.User>>>>.NativeClassPtr, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
					}
				}
				/// <summary>
				/// Page number that was passed into the fetch, stored as a raw int.
				/// </summary>
				public unsafe int pageIndex
				{
					// Read in place at the field offset.
					get
					{
						return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
					}

					// Written in place; the fetch uses whatever value is stored when it resumes.
					set
					{
						*(int*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
					}
				}
				/// <summary>
				/// The provider instance that started the fetch.
				/// </summary>
				public unsafe JalmeTro.UI.UIDeviceLogin.LocalUsersProvider __4__this
				{
					// Returns null when the reference slot is zero.
					get
					{
						// Field address inside the boxed state.
						var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
						// Loads the stored object pointer.
						var intPtr2 = *(nint*)intPtr;
						// A zero pointer means no provider is attached.
						if (intPtr2 != 0x0)
							return Il2CppObjectPool.Get<JalmeTro.UI.UIDeviceLogin.LocalUsersProvider>(intPtr2);
						else
							return null;
					}

					// Sets the provider reference through the write barrier.
					set
					{
						// Base pointer of the box that contains the field.
						var intPtr = Pointer;
						// Address of the reference field.
						var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
						// The barrier tells the GC about the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// List of users gathered for the current page; it can be null before it is
				/// assigned.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.User> _users_5__2
				{
					// Same null-on-zero read pattern.
					get
					{
						// Field address for the list.
						var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__users_5__2);
						// Loads the stored list pointer.
						var intPtr2 = *(nint*)intPtr;
						// Zero means no list yet.
						if (intPtr2 != 0x0)
							return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.User>>(intPtr2);
						else
							return null;
					}

					// Stores the list through the write barrier.
					set
					{
						// Box base pointer.
						var intPtr = Pointer;
						// List field address.
						var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__users_5__2);
						// The write must be visible to the GC.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// Flag that records whether more pages remain, stored inline as a bool.
				/// </summary>
				public unsafe bool _hasMore_5__3
				{
					// Read directly from memory.
					get
					{
						// Raw bool at the field offset.
						return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasMore_5__3));
					}

					// Raw write; no barrier is needed for a value field.
					set
					{
						*(bool*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasMore_5__3)) = value;
					}
				}
				/// <summary>
				/// Has no setter; returns a boxed copy of the awaiter, as with the builder above.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.GetLocalUsersResponse> __u__1
				{
					// Boxes the awaiter struct found at the field offset.
					get
					{
						// Modifying the returned awaiter does not update the stored one.
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.GetLocalUsersResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.GetLocalUsersResponse>>.NativeClassPtr, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
					}
				}

				/// <summary>
				/// The nested type and its field names contain angle brackets natively, so lookups
				/// use those exact strings while the C# names replace the brackets.
				/// </summary>
				static _FetchPageAsync_d__4()
				{
					// Resolved inside the provider class, so the provider pointer must already be
					// set.
					Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider>.NativeClassPtr, "<FetchPageAsync>d__4");
					// Initialises the native class before its fields are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr);
					// Field handles use the bracketed native names.
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<>t__builder");
					NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "pageIndex");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr__users_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<users>5__2");
					NativeFieldInfoPtr__hasMore_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<hasMore>5__3");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, "<>u__1");
					// The two method handles come from the next two tokens.
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, 100671780);
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr, 100671781);
				}

				// Constructors
				public _FetchPageAsync_d__4(IntPtr pointer) : base(pointer)
				{
				}
				
				/// <summary>
				/// Allocates a native box of this value type without invoking any native
				/// constructor.
				/// </summary>
				public _FetchPageAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4>.NativeClassPtr))
				{
				}

				// Methods
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699955, XrefRangeEnd = 700013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void MoveNext()
				{
					// Checks that this wrapper is backed by a native box.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Native instance methods on a value type expect a pointer to the struct data,
					// so the box is unboxed before the invoke; MoveNext takes no arguments.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((IntPtr)0).ToPointer(), out intPtr);
					// Rethrows any native exception from the step.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				/// <summary>
				/// Forwards a state-machine reference to the native method.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700013, XrefRangeEnd = 700019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					// Checks the instance before packing the argument.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// One slot for the state-machine pointer.
					IntPtr* intPtr2 = stackalloc IntPtr[1];
					*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					// As with MoveNext, the invoke targets the unboxed data pointer, not the box.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIDeviceLogin.LocalUsersProvider._FetchPageAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
					// Rethrows any native exception.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
	}
}
