/*
 * Exposes a managed proxy for a native IL2CPP feed post browser view, and forwards every method
 * call and field access to the object in the runtime instead of running view logic in C#. The
 * static constructor resolves the native class, its field handles and its method handles once.
 * Every wrapper then reads those handles, and the CLR runs that constructor before any member is
 * first used. Method wrappers pack their arguments as native pointers, call il2cpp_runtime_invoke,
 * and turn a native exception into a managed one. Field properties read or write raw memory at the
 * offset the runtime reports for each field, and the nested UxmlFactory lets UI Toolkit create the
 * view from UXML.
 */
using System;
using Il2Cppfbs.feed;
using JalmeTro;
using JalmeTro.Feed;
using Post = JalmeTro.Feed.Post;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Instances wrap a pointer to a native object that the base class keeps. Each member reaches
	/// the native side through Il2CppObjectBaseToPtrNotNull(this).
	/// </summary>
	public class UIFeedPostBrowser : UINavigationView
	{
		/// <summary>
		/// These are native field handles filled in by the static constructor.
		/// il2cpp_field_get_offset turns each one into the byte offset that the properties below
		/// add to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__collection;
		private static readonly IntPtr NativeFieldInfoPtr__mySection;
		private static readonly IntPtr NativeFieldInfoPtr__cellsProvider;
		private static readonly IntPtr NativeFieldInfoPtr__sharedItemsProvider;
		private static readonly IntPtr NativeFieldInfoPtr__scrollTo;
		private static readonly IntPtr NativeFieldInfoPtr__userId;
		private static readonly IntPtr NativeFieldInfoPtr__playbackManager;
		private static readonly IntPtr NativeFieldInfoPtr__screenContext;
		/// <summary>
		/// These are native method handles looked up by token in the static constructor. Each
		/// wrapper passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedPostBrowser_ScreenContext_String_PostsDataProvider_UIFeedPostDisplayItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPostPinned_Private_Void_PostPinned_0;
		private static readonly IntPtr NativeMethodInfoPtr_CellFactory_Private_UIView_UIFeedPostDisplayItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_CellBinder_Private_Void_UIView_UIFeedPostDisplayItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCellPress_Private_Boolean_Post_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CellFactory_b__14_0_Private_Void_UIFeedPostDisplayItem_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 645223, RefRangeEnd = 645225, XrefRangeStart = 645197, XrefRangeEnd = 645223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup()
		{
			IntPtr intPtr;
			// Setup is invoked with its handle as stored, with no virtual lookup. It takes no
			// arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(UIFeedPostBrowser.NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The runtime reports a native exception through the out pointer, and this call
			// rethrows it as a managed exception when it is non-zero. Without it, a native failure
			// would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645225, XrefRangeEnd = 645251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			IntPtr intPtr;
			// The handle is first resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method. That way a native subclass override of Bind runs
			// rather than this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedPostBrowser.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645251, XrefRangeEnd = 645263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDispose()
		{
			IntPtr intPtr;
			// Like Bind, OnDispose is resolved against the runtime class, so the most-derived
			// native override is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedPostBrowser.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645263, XrefRangeEnd = 645267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPostPinned(PostPinned signal)
		{
			// Arguments go to il2cpp_runtime_invoke as an array of native object pointers. A
			// one-slot stack buffer holds the signal's pointer for the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(signal);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFeedPostBrowser.NativeMethodInfoPtr_OnPostPinned_Private_Void_PostPinned_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645267, XrefRangeEnd = 645274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIView CellFactory(UIFeedPostDisplayItem item)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr;
			// The method's result comes back from the invoke call itself as a native object
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedPostBrowser.NativeMethodInfoPtr_CellFactory_Private_UIView_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed UIView
			// wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645274, XrefRangeEnd = 645285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CellBinder(UIView view, UIFeedPostDisplayItem item)
		{
			// The two slots follow the native parameter order, view first and item second.
			// Swapping them would hand the native method objects of the wrong types.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFeedPostBrowser.NativeMethodInfoPtr_CellBinder_Private_Void_UIView_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645285, XrefRangeEnd = 645289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OnCellPress(Post post)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(post);
			IntPtr intPtr;
			// A value-type result arrives boxed, so the returned pointer refers to a native box
			// object rather than to the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedPostBrowser.NativeMethodInfoPtr_OnCellPress_Private_Boolean_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the raw value inside that box, and that
			// address is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This constructor wraps an existing native object by pointer without running any native
		/// constructor on it.
		/// </summary>
		public UIFeedPostBrowser(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIFeedPostBrowser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor then runs on the fresh allocation, because allocation alone
			// does not run any constructor logic.
			IL2CPP.il2cpp_runtime_invoke(UIFeedPostBrowser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe UICollection _collection
		{
			get
			{
				// This reads the reference stored at the field's offset inside the native object.
				// A zero pointer is reported as null, and any other value goes through
				// Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__collection)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollection>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
				// garbage collector's write barrier records the new reference. A plain pointer
				// write could let the collector lose track of the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__collection))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UICollectionSection _mySection
		{
			get
			{
				// _mySection uses the same offset read, null mapping and pool lookup, typed as
				// UICollectionSection.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__mySection)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like every reference field here, _mySection is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__mySection))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIFeedSharedPostBrowserProvider _cellsProvider
		{
			get
			{
				// _cellsProvider reads back as null whenever the native slot holds no object.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__cellsProvider)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFeedSharedPostBrowserProvider>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__cellsProvider))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PostsDataProvider _sharedItemsProvider
		{
			get
			{
				// _sharedItemsProvider follows the same reference-field pattern, typed as
				// PostsDataProvider.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__sharedItemsProvider)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostsDataProvider>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__sharedItemsProvider))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIFeedPostDisplayItem _scrollTo
		{
			get
			{
				// _scrollTo holds a display item reference. Setting it to null stores a zero
				// pointer in the native field.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__scrollTo)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFeedPostDisplayItem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__scrollTo))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _userId
		{
			get
			{
				// Strings are native objects too. The stored pointer is converted with
				// Il2CppStringToManaged on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__userId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write first builds a native string with ManagedStringToIl2Cpp, then stores
				// its pointer through the write barrier like the other references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__userId))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe FeedVideoPlaybackManager _playbackManager
		{
			get
			{
				// _playbackManager follows the same null-mapped, pool-backed read as the other
				// reference fields.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__playbackManager)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeedVideoPlaybackManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__playbackManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ScreenContext _screenContext
		{
			get
			{
				// The pointer cast requires ScreenContext to be an unmanaged value type. Its bytes
				// therefore sit inline in the native object and are copied out directly, with no
				// pool lookup.
				return *(ScreenContext*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__screenContext));
			}
			set
			{
				*(ScreenContext*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedPostBrowser.NativeFieldInfoPtr__screenContext)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645289, XrefRangeEnd = 645291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CellFactory_b__14_0(UIFeedPostDisplayItem expandedItem)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(expandedItem);
			IntPtr intPtr;
			// This forwards one display item to the native method with the matching handle. It is
			// invoked non-virtually, in the same one-argument pattern as OnPostPinned.
			IL2CPP.il2cpp_runtime_invoke(UIFeedPostBrowser.NativeMethodInfoPtr__CellFactory_b__14_0_Private_Void_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UIFeedPostBrowser()
		{
			// The native class is looked up by assembly, namespace and name, then stored in
			// Il2CppClassPointerStore. The constructors and UxmlFactory read it from there.
			Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeedPostBrowser");
			// This runs the native class's own static initialization before any of its fields or
			// methods are used through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly for the offsets read by the properties to be right.
			UIFeedPostBrowser.NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, "_collection");
			UIFeedPostBrowser.NativeFieldInfoPtr__mySection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, "_mySection");
			UIFeedPostBrowser.NativeFieldInfoPtr__cellsProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, "_cellsProvider");
			UIFeedPostBrowser.NativeFieldInfoPtr__sharedItemsProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, "_sharedItemsProvider");
			UIFeedPostBrowser.NativeFieldInfoPtr__scrollTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, "_scrollTo");
			UIFeedPostBrowser.NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, "_userId");
			UIFeedPostBrowser.NativeFieldInfoPtr__playbackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, "_playbackManager");
			UIFeedPostBrowser.NativeFieldInfoPtr__screenContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, "_screenContext");
			// Method handles are found by metadata token instead of by name. Each token picks
			// exactly one native method, so every wrapper's behavior depends on the value stored
			// here.
			UIFeedPostBrowser.NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedPostBrowser_ScreenContext_String_PostsDataProvider_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, 100667161);
			UIFeedPostBrowser.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, 100667162);
			UIFeedPostBrowser.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, 100667163);
			UIFeedPostBrowser.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, 100667164);
			UIFeedPostBrowser.NativeMethodInfoPtr_OnPostPinned_Private_Void_PostPinned_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, 100667165);
			UIFeedPostBrowser.NativeMethodInfoPtr_CellFactory_Private_UIView_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, 100667166);
			UIFeedPostBrowser.NativeMethodInfoPtr_CellBinder_Private_Void_UIView_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, 100667167);
			UIFeedPostBrowser.NativeMethodInfoPtr_OnCellPress_Private_Boolean_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, 100667168);
			UIFeedPostBrowser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, 100667169);
			UIFeedPostBrowser.NativeMethodInfoPtr__CellFactory_b__14_0_Private_Void_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, 100667170);
		}

		/// <summary>
		/// This factory lets UI Toolkit build the view from UXML. The base factory is parameterized
		/// with this view type and the default VisualElement.UxmlTraits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIFeedPostBrowser, VisualElement.UxmlTraits>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// The factory's class is resolved as a nested type under the outer class pointer,
				// so that pointer must already be set when this runs.
				Il2CppClassPointerStore<UIFeedPostBrowser.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedPostBrowser>.NativeClassPtr, "UxmlFactory");
				// This runs the nested class's native static initialization before its constructor
				// handle is looked up and used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedPostBrowser.UxmlFactory>.NativeClassPtr);
				// The factory's only method handle, its parameterless constructor, is also found
				// by token.
				UIFeedPostBrowser.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostBrowser.UxmlFactory>.NativeClassPtr, 100667171);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645182, XrefRangeEnd = 645185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedPostBrowser.UxmlFactory>.NativeClassPtr))
			{
				IntPtr intPtr;
				// This follows the same allocate, wrap and then run-native-constructor sequence as
				// the outer parameterless constructor.
				IL2CPP.il2cpp_runtime_invoke(UIFeedPostBrowser.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// This constructor wraps an existing native factory object by pointer without
			/// constructing it again.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
