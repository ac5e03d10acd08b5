/*
 * Exposes a native feed looks browser view to managed code, with no logic of its own: every
 * method, property and constructor forwards to the native class through the IL2CPP runtime API.
 * The static constructor resolves the native class, its field infos by name and its method infos
 * by token into private static IntPtr fields, and every member reads those fields. Methods put
 * their arguments into a stack array of native pointers, call il2cpp_runtime_invoke, turn a native
 * exception into a managed throw, and wrap any returned object pointer. Field properties read and
 * write the native object's memory at offsets taken from the field infos. The nested classes apply
 * the same scheme to types nested inside the native class.
 */
using System;
using JalmeTro;
using JalmeTro.Feed;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Wrapper whose base is UINavigationView, so base members reach the same native object. An
	/// instance comes from one of two paths. The parameterless constructor allocates and constructs
	/// a new native object. The IntPtr constructor wraps a native object that already exists, which
	/// is how Il2CppObjectPool.Get hands out wrappers for returned pointers.
	/// </summary>
	public class UIFeedLooksBrowser : UINavigationView
	{
		/// <summary>
		/// This getter invokes its method info directly, with no il2cpp_object_get_virtual_method
		/// lookup. That differs from Bind, OnDisplayBegin, OnDisplayEnd and Reset, so the getter
		/// resolved in the static constructor runs whatever the object's runtime class is.
		/// </summary>
		public virtual unsafe string PanelClass
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640899, XrefRangeEnd = 640901)]
			get
			{
				// Throws before the invoke when this wrapper has no usable native object. The
				// returned pointer is discarded here and fetched again as the instance argument of
				// the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The args pointer is null because the getter takes no parameters. intPtr receives
				// the native exception object, or zero when the getter returned normally.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A nonzero intPtr becomes a managed Il2CppException that is thrown here, so ptr
				// is read only after a normal return.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string on every read, and a zero
				// pointer comes back as null.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Static factory. It puts the post into the single argument slot and invokes with a zero
		/// instance pointer, because the native method is static, then wraps the returned native
		/// view. A null post is not rejected here: it is sent as a zero pointer, and the native
		/// method decides what that means. A zero result gives null instead of a wrapper.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 640968, RefRangeEnd = 640971, XrefRangeStart = 640949, XrefRangeEnd = 640968)]
		public unsafe static UIFeedLooksBrowser InstantiateForSinglePost(Post post)
		{
			IntPtr intPtr;
			// One-slot argument array on the stack. It is only valid until this method returns,
			// which is long enough for the synchronous invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(post);
			// Passing (IntPtr)0 as the instance is how a static native method is called. The out
			// parameter collects any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_InstantiateForSinglePost_Public_Static_UIFeedLooksBrowser_Post_0, (IntPtr)0, (void**)args, out intPtr);

			// Must run before intPtr2 is looked at, because after a native throw intPtr2 holds no
			// meaningful result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);

			// Il2CppObjectPool.Get wraps the native pointer as a UIFeedLooksBrowser, and zero maps
			// to null. For example, a native call that returns nothing usable gives the caller
			// null rather than a wrapper around address zero.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr2);
		}

		/// <summary>
		/// Parameterless instance call to the native setup method on the object this wrapper points
		/// at. It returns nothing, so the only outcome visible here is an Il2CppException when the
		/// native side throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640989, XrefRangeEnd = 640996)]
		public unsafe void SetupForMainLooksBrowsing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method info is invoked as resolved, without a virtual lookup, so the
			// implementation found by token in the static constructor is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_SetupForMainLooksBrowsing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one Post to the native setup method on this instance. The nested
		/// __c__DisplayClass18_0 has a post field of the same type and a back-reference typed
		/// UIFeedLooksBrowser, with names that match this method and its parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640996, XrefRangeEnd = 641010)]
		public unsafe void SetupForSinglePost(Post post)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Post is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
			// null post reaches the native method as a zero pointer instead of throwing here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(post);
			// The instance argument goes through the NotNull conversion again. The guard above has
			// already confirmed the native object exists, so this call does not throw on a wrapper
			// the guard accepted.
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_SetupForSinglePost_Private_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native Task wrapped as Task of (Il2CppReferenceArray&lt;Post&gt;, bool).
		/// This wrapper does not wait on the task, so the post array and the flag are only
		/// available once the task completes. Callers must also handle a null return, which happens
		/// when the native method returns no Task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641010, XrefRangeEnd = 641024)]
		public unsafe Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> SinglePostFetchFun(Post post)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same one-slot marshalling as SetupForSinglePost: the post's native pointer, or zero
			// for null, is the only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(post);
			// The returned pointer is the native Task object itself, not a result value, so no
			// unboxing is needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_SinglePostFetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);

			// Checked before the Task pointer is wrapped, so a native throw never produces a Task
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The generic wrapper type must match the native Task's result type exactly.
			// Il2CppObjectPool.Get trusts the pointer and does no type check of its own here.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>(intPtr2);
		}

		/// <summary>
		/// Passes a post array and a starting post id to the native method. Slot 0 takes the array
		/// wrapper's pointer and slot 1 a native string built from startingPostId, in the native
		/// parameter order. Either argument may be null and is then sent as a zero pointer.
		/// __c__DisplayClass20_0 carries fields with these same names and types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641024, XrefRangeEnd = 641039)]
		public unsafe void SetupWithCachedPosts(Il2CppReferenceArray<Post> existingPosts, string startingPostId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			// The array goes across by reference, so the native side sees the same array object
			// the caller holds, not a copy of its elements.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(existingPosts);
			// ManagedStringToIl2Cpp allocates a new native string for each call, and a null id
			// becomes a zero pointer.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(startingPostId);
			// A two-slot args array is handed over as void** because il2cpp_runtime_invoke expects
			// one pointer per parameter.
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_SetupWithCachedPosts_Private_Void_Il2CppReferenceArray_1_Post_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);

			// Thrown only after the invoke has returned. The stack array and the native string
			// have both been handed over by then.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually. il2cpp_object_get_virtual_method resolves the Bind slot against
		/// the object's native runtime class, so a native subclass's override runs instead of this
		/// class's version. OnDisplayBegin, OnDisplayEnd and Reset use the same pattern, while the
		/// non-virtual methods invoke their method info directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641049, XrefRangeEnd = 641106)]
		public override unsafe void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Il2CppObjectBaseToPtr(this) is only reached after the NotNull guard has passed, so
			// the object handed to the virtual lookup is never zero here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedLooksBrowser.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one DwellStat to the native handler on this instance. __c__DisplayClass23_0 has
		/// a stat field of this type and a back-reference to the browser. Its _OnCommit_b__0 method
		/// returns a Task from an AsyncContext, and the state for that task lives in the nested
		/// __OnCommit_b__0_d value type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641106, XrefRangeEnd = 641120)]
		public unsafe void OnCommit(DwellStat stat)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stat);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_OnCommit_Private_Void_DwellStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a PostsDataProvider and a UIFeedPostDisplayItem named scrollTo to the native
		/// method. Both slots use Il2CppObjectBaseToPtr, so either may be null.
		/// __c__DisplayClass24_0 has sharedProvider and scrollTo fields of these types, plus a
		/// Predicate over UIFeedPostDisplayItem.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641120, XrefRangeEnd = 641135)]
		public unsafe void SetupWithSharedProvider(PostsDataProvider sharedProvider, UIFeedPostDisplayItem scrollTo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			// The provider is passed by reference, so the native browser works on the same
			// provider object the caller passed in.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sharedProvider);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(scrollTo);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_SetupWithSharedProvider_Private_Void_PostsDataProvider_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a cell view and a display item to the native binder, with the view in slot 0 and
		/// the item in slot 1 to match the native signature. il2cpp_runtime_invoke does not check
		/// argument types, so swapping the slots would hand the native code objects of the wrong
		/// classes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641135, XrefRangeEnd = 641139)]
		public unsafe void CellBinder(UIView cell, UIFeedPostDisplayItem arg2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(cell);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_CellBinder_Private_Void_UIView_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native factory for a view for one display item and wraps the result as UIView.
		/// A zero return gives null, so callers building cells from this must handle a null view.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641144, XrefRangeEnd = 641150)]
		public unsafe UIView CellFactory(UIFeedPostDisplayItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The item's pointer is the only argument, and the result is a native view object
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_CellFactory_Private_UIView_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
		}

		/// <summary>
		/// Like CellFactory but with no item: args is null because the native method takes no
		/// parameters. It still returns a wrapped UIView, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641150, XrefRangeEnd = 641161)]
		public unsafe UIView SkeletonCellFactory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_SkeletonCellFactory_Private_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch, as in Bind: the override for the object's runtime class is found
		/// before invoking. Overriding OnDisplayBegin in native code therefore changes what this
		/// wrapper runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641176, XrefRangeEnd = 641188)]
		public override unsafe void OnDisplayBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedLooksBrowser.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch, as in OnDisplayBegin. Its slot is resolved separately from
		/// OnDisplayBegin's, so each follows its own override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641188, XrefRangeEnd = 641200)]
		public override unsafe void OnDisplayEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedLooksBrowser.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The signal's wrapper holds a boxed native value, and il2cpp_object_unbox gives the
		/// address of its data, which is the form native methods take for value-type arguments. The
		/// NotNull conversion means a null signal throws here and never reaches the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641200, XrefRangeEnd = 641214)]
		public unsafe void OnNotInterestedSubmitted(PostNotInterestedSubmitted signal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_OnNotInterestedSubmitted_Private_Void_PostNotInterestedSubmitted_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an Il2CppSystem.Action&lt;float&gt; to the native method. Only the delegate's
		/// native pointer crosses over, so it must be an Il2CppSystem delegate, and null goes
		/// across as zero. __c__DisplayClass33_0 pairs an action field of this type with an
		/// EventCallback&lt;GeometryChangedEvent&gt; field and a method that takes
		/// GeometryChangedEvent.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 641241, RefRangeEnd = 641249, XrefRangeStart = 641214, XrefRangeEnd = 641241)]
		public unsafe void DoWhenHeightResolved(Il2CppSystem.Action<float> action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr_DoWhenHeightResolved_Public_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch, as in Bind: the override for the native runtime class runs, with no
		/// arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641249, XrefRangeEnd = 641258)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedLooksBrowser.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of this class is used, and fills every NativeFieldInfoPtr
		/// and NativeMethodInfoPtr field. Every wrapper reads these fields. The class pointer must
		/// be stored and the class initialised first, because every field and method lookup takes
		/// that pointer. A lookup that finds nothing leaves its field at zero.
		/// </summary>
		static UIFeedLooksBrowser()
		{
			// Finds the native class by assembly file, namespace and type name. It stores the
			// result where Il2CppClassPointerStore<UIFeedLooksBrowser> hands it to the
			// constructors and to the nested types' lookups.
			Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeedLooksBrowser");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr);
			// Field infos are looked up by native field name, and each string must match the
			// native declaration exactly. The properties below turn these infos into byte offsets
			// on every access.
			UIFeedLooksBrowser.NativeFieldInfoPtr__header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "_header");
			UIFeedLooksBrowser.NativeFieldInfoPtr__close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "_close");
			UIFeedLooksBrowser.NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "_cells");
			UIFeedLooksBrowser.NativeFieldInfoPtr__tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "_tracker");
			UIFeedLooksBrowser.NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "_context");
			UIFeedLooksBrowser.NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "_userId");
			UIFeedLooksBrowser.NativeFieldInfoPtr__feedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "_feedType");
			UIFeedLooksBrowser.NativeFieldInfoPtr__existingPosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "_existingPosts");
			UIFeedLooksBrowser.NativeFieldInfoPtr__startingPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "_startingPost");
			UIFeedLooksBrowser.NativeFieldInfoPtr__cellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "_cellHeight");
			// Method infos are looked up by metadata token within this class, not by name. Each
			// field's long name records the native method's name, visibility, return type and
			// parameter types, which the wrapper methods rely on when they build their argument
			// arrays.
			UIFeedLooksBrowser.NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666755);
			UIFeedLooksBrowser.NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedLooksBrowser_PostsDataProvider_ScreenContext_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666756);
			UIFeedLooksBrowser.NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedLooksBrowser_Il2CppReferenceArray_1_Post_String_ScreenContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666757);
			UIFeedLooksBrowser.NativeMethodInfoPtr_InstantiateForSinglePost_Public_Static_UIFeedLooksBrowser_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666758);
			UIFeedLooksBrowser.NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedLooksBrowser_Post_ScreenContext_CuratedFeedType_Il2CppReferenceArray_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666759);
			UIFeedLooksBrowser.NativeMethodInfoPtr_SetupForMainLooksBrowsing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666760);
			UIFeedLooksBrowser.NativeMethodInfoPtr_SetupForSinglePost_Private_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666761);
			UIFeedLooksBrowser.NativeMethodInfoPtr_SinglePostFetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666762);
			UIFeedLooksBrowser.NativeMethodInfoPtr_SetupWithCachedPosts_Private_Void_Il2CppReferenceArray_1_Post_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666763);
			UIFeedLooksBrowser.NativeMethodInfoPtr_FetchProfileLooksFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_Il2CppReferenceArray_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666764);
			UIFeedLooksBrowser.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666765);
			UIFeedLooksBrowser.NativeMethodInfoPtr_OnCommit_Private_Void_DwellStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666766);
			UIFeedLooksBrowser.NativeMethodInfoPtr_SetupWithSharedProvider_Private_Void_PostsDataProvider_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666767);
			UIFeedLooksBrowser.NativeMethodInfoPtr_CellBinder_Private_Void_UIView_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666768);
			UIFeedLooksBrowser.NativeMethodInfoPtr_OnCellRemoved_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666769);
			UIFeedLooksBrowser.NativeMethodInfoPtr_CellFactory_Private_UIView_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666770);
			UIFeedLooksBrowser.NativeMethodInfoPtr_SkeletonCellFactory_Private_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666771);
			UIFeedLooksBrowser.NativeMethodInfoPtr_FetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666772);
			UIFeedLooksBrowser.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666773);
			UIFeedLooksBrowser.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666774);
			UIFeedLooksBrowser.NativeMethodInfoPtr_OnNotInterestedSubmitted_Private_Void_PostNotInterestedSubmitted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666775);
			UIFeedLooksBrowser.NativeMethodInfoPtr_DoWhenHeightResolved_Public_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666776);
			UIFeedLooksBrowser.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666777);
			// Used by the parameterless constructor to run native construction on a freshly
			// allocated object.
			UIFeedLooksBrowser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666778);
			UIFeedLooksBrowser.NativeMethodInfoPtr__SetupForMainLooksBrowsing_b__17_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666779);
			// These two method infos are invoked by _Bind_b__22_0 and _Bind_b__22_1 below, one
			// each.
			UIFeedLooksBrowser.NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666780);
			UIFeedLooksBrowser.NativeMethodInfoPtr__Bind_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, 100666781);
		}

		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates it with zeroed
		/// fields, the IntPtr constructor wraps it, and only then is the native constructor invoked
		/// on it. The wrapper must exist before the invoke because the invoke takes this wrapper's
		/// pointer as its instance.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638)]
		public unsafe UIFeedLooksBrowser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr))
		{
			IntPtr intPtr;
			// If the native constructor throws, the exception propagates out of the constructor
			// call and the caller gets no reference to the new wrapper.
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a parameterless native instance method through its own method info, with no
		/// virtual lookup. It returns nothing, so a thrown Il2CppException is the only signal back.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993)]
		public unsafe void _Bind_b__22_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as _Bind_b__22_0, using the second Bind method info. The two differ only in
		/// which native body runs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993)]
		public unsafe void _Bind_b__22_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.NativeMethodInfoPtr__Bind_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// Il2CppObjectPool.Get produces wrappers through this constructor for the pointers
		/// returned above.
		/// </summary>
		public UIFeedLooksBrowser(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference field read and written directly in the native object's memory. The getter
		/// adds the offset from il2cpp_field_get_offset to the object's address, reads the stored
		/// pointer and wraps it, or returns null for zero. The setter stores through the write
		/// barrier, and a null value stores zero.
		/// </summary>
		public unsafe VisualElement _header
		{
			get
			{
				// The offset is queried from the field info on every access rather than kept in
				// this class, so each read costs a runtime call.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__header));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Any reference stored into a native object goes through
				// il2cpp_gc_wbarrier_set_field. A plain pointer write would bypass the collector's
				// tracking of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__header)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second VisualElement reference field, using the same offset read, null mapping and
		/// write-barrier store as _header.
		/// </summary>
		public unsafe VisualElement _close
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__close));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__close)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UICollectionCells reference. Setting it replaces the stored pointer, so later reads
		/// return the new object while wrappers obtained earlier still point at the old one.
		/// </summary>
		public unsafe UICollectionCells _cells
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__cells));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a FeedLooksDwellTracker, using the same read, wrap and barrier-write
		/// pattern as the other reference fields.
		/// </summary>
		public unsafe Il2CppFeed.Looks.FeedLooksDwellTracker _tracker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__tracker));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppFeed.Looks.FeedLooksDwellTracker>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__tracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the reference fields, ScreenContext is accessed as raw unmanaged data at the
		/// field offset. The getter returns a copy, and the setter overwrites the bytes in place
		/// with no write barrier, which is possible because the type is usable through a raw
		/// pointer and so is an unmanaged value.
		/// </summary>
		public unsafe Il2Cppfbs.feed.ScreenContext _context
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__context));
				return *(Il2Cppfbs.feed.ScreenContext*)((void*)intPtr);
			}
			set
			{
				*(Il2Cppfbs.feed.ScreenContext*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__context)) = value;
			}
		}

		/// <summary>
		/// String field. The getter builds a new managed string from the native one on every read,
		/// so two reads are equal in content but are different objects. The setter allocates a
		/// native string and stores it through the write barrier, and null stores zero.
		/// </summary>
		public unsafe string _userId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__userId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__userId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CuratedFeedType is stored inline and read and written in place at the field offset, as
		/// _context is, with no barrier and no wrapping.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.feed.CuratedFeedType _feedType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__feedType));
				return *(Il2Cppfbs.networking.socket.feed.CuratedFeedType*)((void*)intPtr);
			}
			set
			{
				*(Il2Cppfbs.networking.socket.feed.CuratedFeedType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__feedType)) = value;
			}
		}

		/// <summary>
		/// Reference to a native Post array. The getter wraps the array object itself, so element
		/// access through Il2CppReferenceArray reads native memory and sees later native changes.
		/// Assigning a new array stores its reference without copying any elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<Post> _existingPosts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__existingPosts));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Post>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__existingPosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Post reference field, using the same pattern as the other reference fields. Zero reads
		/// as null.
		/// </summary>
		public unsafe Post _startingPost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__startingPost));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Post>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__startingPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the object, read and written directly at its offset with no
		/// barrier and no boxing. A freshly allocated object holds 0 here until something writes
		/// it.
		/// </summary>
		public unsafe float _cellHeight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__cellHeight));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.NativeFieldInfoPtr__cellHeight)) = value;
			}
		}

		/// <summary>
		/// Field info pointers, each set once by the static constructor and turned into byte
		/// offsets by the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__header;

		private static readonly IntPtr NativeFieldInfoPtr__close;

		private static readonly IntPtr NativeFieldInfoPtr__cells;

		private static readonly IntPtr NativeFieldInfoPtr__tracker;

		private static readonly IntPtr NativeFieldInfoPtr__context;

		private static readonly IntPtr NativeFieldInfoPtr__userId;

		private static readonly IntPtr NativeFieldInfoPtr__feedType;

		private static readonly IntPtr NativeFieldInfoPtr__existingPosts;

		private static readonly IntPtr NativeFieldInfoPtr__startingPost;

		private static readonly IntPtr NativeFieldInfoPtr__cellHeight;

		/// <summary>
		/// Method info pointers, each set once by the static constructor. Each wrapper method
		/// passes its own pointer, sometimes after a virtual lookup, to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedLooksBrowser_PostsDataProvider_ScreenContext_UIFeedPostDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedLooksBrowser_Il2CppReferenceArray_1_Post_String_ScreenContext_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InstantiateForSinglePost_Public_Static_UIFeedLooksBrowser_Post_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedLooksBrowser_Post_ScreenContext_CuratedFeedType_Il2CppReferenceArray_1_Post_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupForMainLooksBrowsing_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupForSinglePost_Private_Void_Post_0;

		private static readonly IntPtr NativeMethodInfoPtr_SinglePostFetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Post_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupWithCachedPosts_Private_Void_Il2CppReferenceArray_1_Post_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchProfileLooksFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_Il2CppReferenceArray_1_Post_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCommit_Private_Void_DwellStat_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupWithSharedProvider_Private_Void_PostsDataProvider_UIFeedPostDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_CellBinder_Private_Void_UIView_UIFeedPostDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCellRemoved_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CellFactory_Private_UIView_UIFeedPostDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkeletonCellFactory_Private_UIView_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNotInterestedSubmitted_Private_Void_PostNotInterestedSubmitted_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoWhenHeightResolved_Public_Void_Action_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupForMainLooksBrowsing_b__17_0_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__22_1_Private_Void_0;

		/// <summary>
		/// Wrapper for the native type nested in UIFeedLooksBrowser under the name UxmlFactory. Its
		/// base type is parameterised with UIFeedLooksBrowser and VisualElement.UxmlTraits. Its
		/// static constructor resolves the nested class under the outer class pointer and the
		/// native constructor by token.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIFeedLooksBrowser, VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				// GetIl2CppNestedType takes the outer class pointer, so this lookup relies on
				// UIFeedLooksBrowser's class pointer already being stored in
				// Il2CppClassPointerStore.
				Il2CppClassPointerStore<UIFeedLooksBrowser.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooksBrowser.UxmlFactory>.NativeClassPtr);
				// The only method info of this type is its constructor, looked up by token within
				// the nested class.
				UIFeedLooksBrowser.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.UxmlFactory>.NativeClassPtr, 100666782);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640687, XrefRangeEnd = 640690)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooksBrowser.UxmlFactory>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native factory object without constructing it.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wrapper for a native nested class with three fields: a back-reference to a
		/// UIFeedLooksBrowser, a Post, and a Func from (AsyncContext, string, int) to a Task of a
		/// post array and a flag. The field names match SetupForSinglePost and its parameter. No
		/// logic runs here: the properties read and write the native fields, and the constructor
		/// allocates and constructs a native instance.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIFeedLooksBrowser+<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass18_0()
			{
				// The native nested type name contains angle brackets, which a C# identifier
				// cannot hold. The wrapper therefore has a different name, and the lookup uses the
				// native string.
				Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "<>c__DisplayClass18_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass18_0>.NativeClassPtr);
				// Field lookups use the native names exactly as declared, bracketed ones included.
				UIFeedLooksBrowser.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
				UIFeedLooksBrowser.__c__DisplayClass18_0.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass18_0>.NativeClassPtr, "post");
				UIFeedLooksBrowser.__c__DisplayClass18_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass18_0>.NativeClassPtr, "<>9__1");
				UIFeedLooksBrowser.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass18_0>.NativeClassPtr, 100666783);
				UIFeedLooksBrowser.__c__DisplayClass18_0.NativeMethodInfoPtr__SetupForSinglePost_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass18_0>.NativeClassPtr, 100666784);
				UIFeedLooksBrowser.__c__DisplayClass18_0.NativeMethodInfoPtr__SetupForSinglePost_b__1_Internal_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass18_0>.NativeClassPtr, 100666785);
			}

			/// <summary>
			/// Back-reference to the browser instance, using the same offset, wrap and barrier
			/// pattern as the outer class's reference fields.
			/// </summary>
			public unsafe UIFeedLooksBrowser __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Post stored in this object. A null value stores zero, and zero reads back as
			/// null.
			/// </summary>
			public unsafe Post post
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass18_0.NativeFieldInfoPtr_post));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Post>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass18_0.NativeFieldInfoPtr_post)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func field of the same shape as the fetch delegates' method infos: AsyncContext,
			/// string and int in, and a Task of (posts, flag) out. It reads as null until a
			/// delegate is stored, since new instances start zeroed.
			/// </summary>
			public unsafe Il2CppSystem.Func<AsyncContext, string, int, Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>> __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass18_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, string, int, Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass18_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a native instance. Its fields start at zero, and so read as
			/// null, until they are set through these properties or by native code.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass18_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_post;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupForSinglePost_b__0_Internal_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupForSinglePost_b__1_Internal_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_0;
		}

		/// <summary>
		/// Wrapper for a native nested class whose fields match SetupWithCachedPosts: a
		/// back-reference, the existingPosts array and the startingPostId string. It also has a
		/// Func field of the fetch shape and a Func&lt;Post, bool&gt; field. Two of its methods
		/// have wrappers here, Method_Internal_Void_PDM_0 and _SetupWithCachedPosts_b__3.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIFeedLooksBrowser+<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass20_0()
			{
				// Resolved under the outer class pointer, like the other nested types.
				Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr);
				UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
				UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr_existingPosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr, "existingPosts");
				UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr_startingPostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr, "startingPostId");
				UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr, "<>9__1");
				UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr, "<>9__3");
				UIFeedLooksBrowser.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr, 100666786);
				UIFeedLooksBrowser.__c__DisplayClass20_0.NativeMethodInfoPtr__SetupWithCachedPosts_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr, 100666787);
				UIFeedLooksBrowser.__c__DisplayClass20_0.NativeMethodInfoPtr__SetupWithCachedPosts_b__1_Internal_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr, 100666788);
				UIFeedLooksBrowser.__c__DisplayClass20_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr, 100666789);
				UIFeedLooksBrowser.__c__DisplayClass20_0.NativeMethodInfoPtr__SetupWithCachedPosts_b__3_Internal_Boolean_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr, 100666790);
			}

			/// <summary>
			/// Same three-step creation as the other nested types: allocate zeroed, wrap, then run
			/// the native constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native parameterless method on this object and returns nothing. Failures
			/// surface as an Il2CppException.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640746, XrefRangeEnd = 640758)]
			public unsafe void Method_Internal_Void_PDM_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Tests one Post and returns a bool. The native invoke returns value-type results
			/// boxed, so the result pointer is unboxed before the bool is read. A null post is
			/// passed as zero.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public unsafe bool _SetupWithCachedPosts_b__3(Post it)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(it);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeMethodInfoPtr__SetupWithCachedPosts_b__3_Internal_Boolean_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the bool inside the box, and that
				// address is dereferenced for the return value.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Wraps an existing native instance without construction.
			/// </summary>
			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Back-reference to the browser, using the same offset, wrap and barrier pattern.
			/// </summary>
			public unsafe UIFeedLooksBrowser __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The stored post array, held by reference like the outer _existingPosts, so no
			/// elements are copied on read or write.
			/// </summary>
			public unsafe Il2CppReferenceArray<Post> existingPosts
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr_existingPosts));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Post>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr_existingPosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field, converted on each access: a new managed string on every read, a new
			/// native string on every write, and null mapped to and from zero.
			/// </summary>
			public unsafe string startingPostId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr_startingPostId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr_startingPostId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Func field of the fetch shape, AsyncContext, string and int to a Task of (posts,
			/// flag). It reads as null until set.
			/// </summary>
			public unsafe Il2CppSystem.Func<AsyncContext, string, int, Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>> __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, string, int, Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;Post, bool&gt; field whose signature, Post in and bool out, matches
			/// _SetupWithCachedPosts_b__3.
			/// </summary>
			public unsafe Il2CppSystem.Func<Post, bool> __9__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr___9__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Post, bool>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass20_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method info pointers for this nested class, each set once by its own
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_existingPosts;

			private static readonly IntPtr NativeFieldInfoPtr_startingPostId;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupWithCachedPosts_b__0_Internal_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupWithCachedPosts_b__1_Internal_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupWithCachedPosts_b__3_Internal_Boolean_Post_0;
		}

		/// <summary>
		/// Wrapper for a native nested class with a DwellStat field named stat and a
		/// back-reference, matching OnCommit's parameter. Its _OnCommit_b__0 method takes an
		/// AsyncContext and returns a Task. The state for that Task is held in the nested
		/// __OnCommit_b__0_d value type.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIFeedLooksBrowser+<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass23_0()
			{
				// Looked up under the outer class pointer. The nested __OnCommit_b__0_d is looked
				// up under this class's pointer in turn, so lookups go one level at a time.
				Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0>.NativeClassPtr);
				UIFeedLooksBrowser.__c__DisplayClass23_0.NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0>.NativeClassPtr, "stat");
				UIFeedLooksBrowser.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
				UIFeedLooksBrowser.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0>.NativeClassPtr, 100666791);
				UIFeedLooksBrowser.__c__DisplayClass23_0.NativeMethodInfoPtr__OnCommit_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0>.NativeClassPtr, 100666792);
			}

			/// <summary>
			/// Allocates zeroed, wraps, then runs the native constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Starts the native method with one AsyncContext and returns its Task wrapper without
			/// waiting. A zero result gives null, and a null context is passed as zero.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640776, XrefRangeEnd = 640786)]
			[CallerCount(0)]
			public unsafe Task _OnCommit_b__0(AsyncContext asyncContext)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(asyncContext);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass23_0.NativeMethodInfoPtr__OnCommit_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The Task is wrapped only after the exception check, so a native throw never
				// yields a Task wrapper.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
			}

			public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The stored DwellStat reference, using the same read, wrap and barrier-write pattern.
			/// </summary>
			public unsafe DwellStat stat
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass23_0.NativeFieldInfoPtr_stat));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DwellStat>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass23_0.NativeFieldInfoPtr_stat)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the browser instance.
			/// </summary>
			public unsafe UIFeedLooksBrowser __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_stat;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnCommit_b__0_Internal_Task_AsyncContext_0;

			/// <summary>
			/// Wrapper for a native value type with a state int, an AsyncTaskMethodBuilder, a
			/// back-reference to __c__DisplayClass23_0 and a TaskAwaiter, driven through MoveNext
			/// and SetStateMachine. The wrapper holds the value boxed, so its instance calls pass
			/// the unboxed data address and changes made by native code land in that box.
			/// </summary>
			[ObfuscatedName("Highrise.UI.UIFeedLooksBrowser+<>c__DisplayClass23_0+<<OnCommit>b__0>d")]
			public sealed class __OnCommit_b__0_d : Il2CppSystem.ValueType
			{
				static __OnCommit_b__0_d()
				{
					// Found under the enclosing __c__DisplayClass23_0 class pointer, not the outer
					// browser's.
					Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0>.NativeClassPtr, "<<OnCommit>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d>.NativeClassPtr);
					UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d>.NativeClassPtr, "<>1__state");
					UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d>.NativeClassPtr, "<>t__builder");
					UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d>.NativeClassPtr, "<>4__this");
					UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d>.NativeClassPtr, "<>u__1");
					UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d>.NativeClassPtr, 100666793);
					UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d>.NativeClassPtr, 100666794);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640758, XrefRangeEnd = 640772)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// The instance argument is the unboxed data address because value-type methods
					// take a pointer to the struct's data. MoveNext therefore updates the fields
					// inside this wrapper's box in place.
					IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640772, XrefRangeEnd = 640776)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					// Same unboxed instance as MoveNext. The state-machine argument is passed by
					// reference, and null is passed as zero.
					IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing boxed native value.
				/// </summary>
				public __OnCommit_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Only allocates a boxed native value with zeroed fields. No native constructor
				/// runs, which matches default initialisation of a value type.
				/// </summary>
				public __OnCommit_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Int stored inline in the box, read and written directly at its offset with no
				/// barrier.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeFieldInfoPtr___1__state));
						return *(int*)((void*)intPtr);
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Getter only. il2cpp_value_box copies the builder struct at the field address
				/// into a new box, so the returned wrapper is a snapshot and changes made through
				/// it do not reach this field.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeFieldInfoPtr___t__builder));
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Back-reference to the enclosing __c__DisplayClass23_0 object, stored by
				/// reference with a write barrier.
				/// </summary>
				public unsafe UIFeedLooksBrowser.__c__DisplayClass23_0 __4__this
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeFieldInfoPtr___4__this));
						IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
						return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFeedLooksBrowser.__c__DisplayClass23_0>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Getter only, and a snapshot like __t__builder: the TaskAwaiter is copied into a
				/// new box on each read.
				/// </summary>
				public unsafe TaskAwaiter __u__1
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass23_0.__OnCommit_b__0_d.NativeFieldInfoPtr___u__1));
						return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}

		/// <summary>
		/// Wrapper for a native nested class with a back-reference, a PostsDataProvider, a
		/// UIFeedPostDisplayItem and a Predicate&lt;UIFeedPostDisplayItem&gt;. The field names
		/// match SetupWithSharedProvider and its parameters.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIFeedLooksBrowser+<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass24_0>.NativeClassPtr);
				UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
				UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr_sharedProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass24_0>.NativeClassPtr, "sharedProvider");
				UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr_scrollTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass24_0>.NativeClassPtr, "scrollTo");
				UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass24_0>.NativeClassPtr, "<>9__1");
				UIFeedLooksBrowser.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass24_0>.NativeClassPtr, 100666795);
				UIFeedLooksBrowser.__c__DisplayClass24_0.NativeMethodInfoPtr__SetupWithSharedProvider_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass24_0>.NativeClassPtr, 100666796);
				UIFeedLooksBrowser.__c__DisplayClass24_0.NativeMethodInfoPtr__SetupWithSharedProvider_b__1_Internal_Boolean_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass24_0>.NativeClassPtr, 100666797);
			}

			/// <summary>
			/// Allocates zeroed, wraps, then runs the native constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
			public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Tests one UIFeedPostDisplayItem and returns the unboxed bool result. Its signature,
			/// item in and bool out, matches the Predicate field __9__1.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640830, XrefRangeEnd = 640832)]
			[CallerCount(0)]
			public unsafe bool _SetupWithSharedProvider_b__1(UIFeedPostDisplayItem it)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(it);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass24_0.NativeMethodInfoPtr__SetupWithSharedProvider_b__1_Internal_Boolean_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the bool boxed, and unboxing gives the address it is read
				// from.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Back-reference to the browser instance.
			/// </summary>
			public unsafe UIFeedLooksBrowser __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Provider reference, stored as a pointer, so the native object and the caller's
			/// provider are one and the same.
			/// </summary>
			public unsafe PostsDataProvider sharedProvider
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr_sharedProvider));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PostsDataProvider>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr_sharedProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The stored display item reference. Zero reads as null.
			/// </summary>
			public unsafe UIFeedPostDisplayItem scrollTo
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr_scrollTo));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFeedPostDisplayItem>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr_scrollTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Predicate field that reads as null until a delegate is stored.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<UIFeedPostDisplayItem> __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UIFeedPostDisplayItem>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass24_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_sharedProvider;

			private static readonly IntPtr NativeFieldInfoPtr_scrollTo;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupWithSharedProvider_b__0_Internal_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupWithSharedProvider_b__1_Internal_Boolean_UIFeedPostDisplayItem_0;
		}

		/// <summary>
		/// Wrapper for a native nested class with a back-reference, an
		/// EventCallback&lt;GeometryChangedEvent&gt; and an Action&lt;float&gt;. Its action field
		/// matches the parameter of DoWhenHeightResolved.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIFeedLooksBrowser+<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass33_0()
			{
				Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "<>c__DisplayClass33_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass33_0>.NativeClassPtr);
				UIFeedLooksBrowser.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
				UIFeedLooksBrowser.__c__DisplayClass33_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass33_0>.NativeClassPtr, "callback");
				UIFeedLooksBrowser.__c__DisplayClass33_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass33_0>.NativeClassPtr, "action");
				UIFeedLooksBrowser.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass33_0>.NativeClassPtr, 100666798);
				UIFeedLooksBrowser.__c__DisplayClass33_0.NativeMethodInfoPtr__DoWhenHeightResolved_b__0_Internal_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass33_0>.NativeClassPtr, 100666799);
			}

			/// <summary>
			/// Allocates zeroed, wraps, then runs the native constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooksBrowser.__c__DisplayClass33_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one GeometryChangedEvent to the native method on this object. The event is
			/// passed by reference, null as zero, and nothing is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640832, XrefRangeEnd = 640842)]
			public unsafe void _DoWhenHeightResolved_b__0(GeometryChangedEvent evt)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
				IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser.__c__DisplayClass33_0.NativeMethodInfoPtr__DoWhenHeightResolved_b__0_Internal_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe UIFeedLooksBrowser __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Callback field whose parameter type, GeometryChangedEvent, matches
			/// _DoWhenHeightResolved_b__0.
			/// </summary>
			public unsafe EventCallback<GeometryChangedEvent> callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass33_0.NativeFieldInfoPtr_callback));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EventCallback<GeometryChangedEvent>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass33_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action&lt;float&gt; field of the same type DoWhenHeightResolved takes.
			/// </summary>
			public unsafe Il2CppSystem.Action<float> action
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass33_0.NativeFieldInfoPtr_action));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser.__c__DisplayClass33_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DoWhenHeightResolved_b__0_Internal_Void_GeometryChangedEvent_0;
		}

		/// <summary>
		/// Wrapper for a native value type with a state int, a generic AsyncTaskMethodBuilder
		/// producing (posts, flag), a page int, a back-reference to the browser, a lastSeenPostId
		/// string and a TaskAwaiter over a post array. Its int and string fields line up with the
		/// int and string parameters in the FetchFun method info that the outer static constructor
		/// resolves.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIFeedLooksBrowser+<FetchFun>d__29")]
		public sealed class _FetchFun_d__29 : Il2CppSystem.ValueType
		{
			static _FetchFun_d__29()
			{
				// Found under the outer class pointer and initialised before its field and method
				// lookups.
				Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLooksBrowser>.NativeClassPtr, "<FetchFun>d__29");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr);
				UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr, "<>1__state");
				UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr, "<>t__builder");
				UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr, "page");
				UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr, "<>4__this");
				UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr_lastSeenPostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr, "lastSeenPostId");
				UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr, "<>u__1");
				UIFeedLooksBrowser._FetchFun_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr, 100666800);
				UIFeedLooksBrowser._FetchFun_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr, 100666801);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640842, XrefRangeEnd = 640893)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes the unboxed data address, so MoveNext updates the fields inside this
				// wrapper's box.
				IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser._FetchFun_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640893, XrefRangeEnd = 640899)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Same unboxed instance as MoveNext. The state-machine object is passed by
				// reference.
				IL2CPP.il2cpp_runtime_invoke(UIFeedLooksBrowser._FetchFun_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _FetchFun_d__29(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed value with all fields zero and runs no native constructor.
			/// </summary>
			public _FetchFun_d__29() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooksBrowser._FetchFun_d__29>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State int stored inline, read and written in place with no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only. The builder struct is copied into a new box on each read, so modifying
			/// the returned wrapper leaves the field unchanged.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Int stored inline in the box, read and written directly at its offset.
			/// </summary>
			public unsafe int page
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr_page));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr_page)) = value;
				}
			}

			/// <summary>
			/// Back-reference to the browser instance, written with a barrier.
			/// </summary>
			public unsafe UIFeedLooksBrowser __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field: each read converts to a new managed string, each write allocates a
			/// native string, and null maps to and from zero.
			/// </summary>
			public unsafe string lastSeenPostId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr_lastSeenPostId));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr_lastSeenPostId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Getter only. The awaiter over a post array is copied into a new box, so the wrapper
			/// does not follow later changes to the field.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppReferenceArray<Post>> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooksBrowser._FetchFun_d__29.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Il2CppReferenceArray<Post>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<Post>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field and method info pointers for this value type, each set once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_page;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_lastSeenPostId;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
