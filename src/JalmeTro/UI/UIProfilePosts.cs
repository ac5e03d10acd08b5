/*
 * Exposes a native IL2CPP profile-posts view to managed code through Il2CppInterop proxies, so
 * each wrapper member forwards to the native runtime and holds no logic of its own. The static
 * constructors resolve the native class, then cache field-info pointers looked up by name and
 * method-info pointers looked up by metadata token; every later call uses those cached pointers.
 * Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke on the wrapped
 * native object, rethrow any native exception as a managed one, and turn returned pointers into
 * pooled wrappers or null. Field properties read and write the native object's memory at the
 * offset the runtime reports, using a GC write barrier for reference fields. Nested types mirror
 * the view's UXML factory, callback state for its cell binding, and the state machine of its
 * asynchronous posts fetch.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Feed;
using JalmeTro.Signals;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native view. An instance wraps a native object pointer, and every field
/// property reads that native memory directly, so any wrappers around the same pointer see the same
/// state. The static constructor at the bottom must have run before any member is used, since all
/// members rely on the pointers it caches.
/// </summary>
public class UIProfilePosts : UIView
{
	/// <summary>
	/// Proxy for the native nested factory type. Its generic arguments tie it to UIProfilePosts and
	/// to the base VisualElement UXML traits, which is what lets UI Toolkit build this view from
	/// UXML.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIProfilePosts, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Method-info pointer for the native constructor. It stays zero until the static
		/// constructor below fills it in.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The nested class is found through the outer class pointer plus its nested name, so
		/// UIProfilePosts' own class pointer must already be set. il2cpp_runtime_class_init then
		/// runs the native static initialisation before any method is looked up on the class.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "UxmlFactory");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is resolved by metadata token, not by name, so the token has to
			// match the native metadata that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674491);
		}

		/// <summary>
		/// Construction takes two steps. The chained this(pointer) call allocates a blank native
		/// instance with il2cpp_object_new and wraps it, and the body then runs the native
		/// constructor on that instance. Skipping the body would leave the native fields at their
		/// allocation state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732472, XrefRangeEnd = 732475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// exc receives a native exception pointer if the invoked code throws.
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so native
			// failures reach the caller instead of being silently dropped.
			IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. This is the
		/// form to use when a pointer comes back from native code.
		/// </summary>
		public unsafe UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Field-info pointers, each resolved by name in the static constructor. The field properties
	/// below combine one of these with il2cpp_field_get_offset to find the field's slot inside a
	/// native instance.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeFieldInfoPtr_UssIconLock;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeFieldInfoPtr_UssIconEmpty;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeFieldInfoPtr_UserHasPostsChanged;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeFieldInfoPtr_UserHasPosts;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeFieldInfoPtr__looksCells;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeFieldInfoPtr__postCells;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeFieldInfoPtr__userProfile;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeFieldInfoPtr__mode;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeFieldInfoPtr__fetchDataOnDisplay;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeFieldInfoPtr__userPostsProvider;
	/// <summary>
	/// Method-info pointers, each resolved by token in the static constructor. Each one is the
	/// native method that the matching wrapper below passes to il2cpp_runtime_invoke.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIProfilePosts_UserProfile_ProfilePostsMode_Boolean_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_get_Cells_Private_get_UICollectionCells_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_get__user_Private_get_User_0;
	/// <summary>
	/// This holds the declared virtual slot for Bind. The Bind wrapper resolves the concrete
	/// override from it at call time rather than invoking it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_OnProfilePostHiddenStatusChanged_Private_Void_ProfilePostHiddenStatusChanged_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_UserProfile_ProfilePostsMode_Boolean_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_RefreshPage_Private_Void_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_EmptyState_Private_UIView_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_OnCreatePostClicked_Private_Void_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_OnPageReset_Private_Void_PageReset_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_OnPostCreated_Private_Void_PostCreated_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_get_Filter_Private_get_PostFilter_0;
	private static readonly nint NativeMethodInfoPtr_PostsFetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_PostsCellFactory_Private_UIView_UIFeedPostDisplayItem_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_PostsCellBinder_Private_Void_UIView_UIFeedPostDisplayItem_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_OnLookCellClicked_Private_Void_UIFeedPostDisplayItem_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_OnCellClicked_Private_Void_UIFeedPostDisplayItem_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_OnPostCellLongClicked_Private_Void_VisualElement_UIFeedPostDisplayItem_0;
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private static readonly nint NativeMethodInfoPtr_OnPostPinStatusChanged_Private_Void_UserPost_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Proxy for a native closure object that carries the owning view (__4__this) and a display
	/// item. The _1 and _2 classes below each keep a reference to one instance of this class, so
	/// one item and view can be shared by several cell callbacks. Its two methods run the native
	/// callback bodies with a Post argument.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIProfilePosts+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers resolved by their native names. Those names contain angle brackets,
		/// so the managed properties use C#-legal names instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr___4__this;
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr_item;
		/// <summary>
		/// Method-info pointers for the constructor and the two callback bodies, all resolved by
		/// token below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__PostsCellBinder_b__0_Internal_Void_Post_0;
		private static readonly nint NativeMethodInfoPtr__PostsCellBinder_b__2_Internal_Void_Post_0;
		/// <summary>
		/// Same lookup order as the outer class: find the nested class through the parent pointer,
		/// initialise it, then resolve its fields and methods.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "<>c__DisplayClass31_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			// The native field name "<>4__this" is not a valid C# identifier. The managed property
			// is therefore named __4__this while still addressing this native slot.
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100674492);
			NativeMethodInfoPtr__PostsCellBinder_b__0_Internal_Void_Post_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100674493);
			NativeMethodInfoPtr__PostsCellBinder_b__2_Internal_Void_Post_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100674494);
		}

		/// <summary>
		/// Allocates a blank native closure and then runs its native constructor. This is the same
		/// two-step pattern the other parameterless constructors use.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native callback body for a post. The argument is converted with
		/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null post reaches native
		/// code as a zero pointer instead of throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732475, XrefRangeEnd = 732482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostsCellBinder_b__0(Post post)
		{
			// Checks this wrapper's native object before any stack space is used. The returned
			// pointer is discarded and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of pointers with one slot per parameter in
			// declaration order. This callback has a single parameter, so one slot is enough.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(post);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostsCellBinder_b__0_Internal_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as _PostsCellBinder_b__0, but it runs a different native body. Which
		/// body runs is decided only by the method-info pointer resolved from its token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732482, XrefRangeEnd = 732489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostsCellBinder_b__2(Post post)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(post);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostsCellBinder_b__2_Internal_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the owning view. The getter adds the field offset to the object
		/// pointer and reads the stored pointer, returning null for zero and a pooled wrapper
		/// otherwise.
		/// </summary>
		public unsafe UIProfilePosts __4__this
		{
			get
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<UIProfilePosts>(*(nint*)value2) : null;
			}
			set
			{
				// Reference stores into native heap memory go through il2cpp_gc_wbarrier_set_field
				// so the native garbage collector registers the new reference. A raw pointer write
				// could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The display item the callbacks were created for. It uses the same offset read and
		/// write-barrier store as __4__this.
		/// </summary>
		public unsafe UIFeedPostDisplayItem item
		{
			get
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<UIFeedPostDisplayItem>(*(nint*)value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Proxy for a native closure that pairs a UILookThumbnailCell with a shared
	/// __c__DisplayClass31_0 instance. Its single callback therefore has both the cell and the
	/// shared item and view in reach.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIProfilePosts+<>c__DisplayClass31_1")]
	public sealed class __c__DisplayClass31_1 : Il2CppSystem.Object
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr_cell;
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr_CS_0024_003C_003E8__locals1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__PostsCellBinder_b__1_Internal_Void_Post_0;
		static __c__DisplayClass31_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "<>c__DisplayClass31_1");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr);
			NativeFieldInfoPtr_cell = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr, "cell");
			// The native field name "CS$<>8__locals1" holds the link to the shared closure. The
			// managed property field_Public___c__DisplayClass31_0_0 reads and writes that slot.
			NativeFieldInfoPtr_CS_0024_003C_003E8__locals1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr, 100674495);
			NativeMethodInfoPtr__PostsCellBinder_b__1_Internal_Void_Post_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr, 100674496);
		}

		/// <summary>
		/// Allocate-then-construct, as in the other closure proxies.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_1()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr))
		{
			IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback body that belongs to this look-cell closure. A null post is
		/// passed on as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732489, XrefRangeEnd = 732491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostsCellBinder_b__1(Post post)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(post);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostsCellBinder_b__1_Internal_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass31_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The look thumbnail cell captured for the callback. Reads map a zero pointer to null, and
		/// writes use the GC write barrier.
		/// </summary>
		public unsafe UILookThumbnailCell cell
		{
			get
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell));
				return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<UILookThumbnailCell>(*(nint*)value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The shared closure holding the item and owning view. Several per-cell closures can point
		/// at the same instance, so a change made through one link is visible through all of them.
		/// </summary>
		public unsafe __c__DisplayClass31_0 field_Public___c__DisplayClass31_0_0
		{
			get
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CS_0024_003C_003E8__locals1));
				return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<__c__DisplayClass31_0>(*(nint*)value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CS_0024_003C_003E8__locals1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Proxy with the same layout as __c__DisplayClass31_1, except that the captured cell is a
	/// UIPostThumbnailCell and its callback runs a different native body.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIProfilePosts+<>c__DisplayClass31_2")]
	public sealed class __c__DisplayClass31_2 : Il2CppSystem.Object
	{
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr_cell;
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr_CS_0024_003C_003E8__locals2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__PostsCellBinder_b__3_Internal_Void_Post_0;
		static __c__DisplayClass31_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "<>c__DisplayClass31_2");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_2>.NativeClassPtr);
			NativeFieldInfoPtr_cell = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_2>.NativeClassPtr, "cell");
			// The native name "CS$<>8__locals2" differs from the _1 class's field, but the managed
			// property keeps the same name field_Public___c__DisplayClass31_0_0.
			NativeFieldInfoPtr_CS_0024_003C_003E8__locals2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_2>.NativeClassPtr, 100674497);
			NativeMethodInfoPtr__PostsCellBinder_b__3_Internal_Void_Post_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_2>.NativeClassPtr, 100674498);
		}

		/// <summary>
		/// Allocate-then-construct for this closure type.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_2()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_2>.NativeClassPtr))
		{
			IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one post pointer to the post-cell callback body; a null post becomes a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostsCellBinder_b__3(Post post)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(post);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostsCellBinder_b__3_Internal_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass31_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The post thumbnail cell captured for the callback, with a null-on-zero read and a
		/// write-barrier store.
		/// </summary>
		public unsafe UIPostThumbnailCell cell
		{
			get
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell));
				return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<UIPostThumbnailCell>(*(nint*)value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared closure, read through the "CS$&lt;&gt;8__locals2" slot.
		/// </summary>
		public unsafe __c__DisplayClass31_0 field_Public___c__DisplayClass31_0_0
		{
			get
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CS_0024_003C_003E8__locals2));
				return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<__c__DisplayClass31_0>(*(nint*)value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CS_0024_003C_003E8__locals2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Proxy for the native async state-machine struct behind PostsFetchFun. Because it derives
	/// from Il2CppSystem.ValueType, the wrapper holds a boxed copy of the struct. Its fields carry
	/// the step counter, the task builder, the captured ctx and lastPostId, the owning view, and
	/// the pending awaiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIProfilePosts+<PostsFetchFun>d__29")]
	public sealed class _PostsFetchFun_d__29 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info pointers for the state machine's slots. Each is resolved by its native name,
		/// which includes characters C# does not allow.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr___1__state;
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr___t__builder;
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr_ctx;
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr___4__this;
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr_lastPostId;
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		private static readonly nint NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Method-info pointers for the two state-machine entry points.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Nested lookup through the outer class pointer, then fields by name and methods by token.
		/// </summary>
		static _PostsFetchFun_d__29()
		{
			Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "<PostsFetchFun>d__29");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_lastPostId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr, "lastPostId");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr, 100674499);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr, 100674500);
		}

		/// <summary>
		/// The instance passed to il2cpp_runtime_invoke is the result of il2cpp_object_unbox, not
		/// the box itself. Methods on a native value type expect a pointer to the struct's data, so
		/// passing the box pointer would make native code read the object header as fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732491, XrefRangeEnd = 732519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same unboxed instance pointer as MoveNext. The stateMachine argument is passed
		/// as an ordinary object pointer, and null becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732519, XrefRangeEnd = 732525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box of the struct.
		/// </summary>
		public _PostsFetchFun_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of the struct type without calling any native method. As a
		/// value type the struct has no parameterless constructor to run, so nothing else is
		/// invoked.
		/// </summary>
		public _PostsFetchFun_d__29()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PostsFetchFun_d__29>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The step counter is a plain int read and written at its offset. Value fields like this
		/// need no write barrier because they hold no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The getter boxes the builder struct found at the field's address into a new
		/// native object and wraps that. Writing through the returned wrapper updates the box, not
		/// this field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> __t__builder
		{
			get
			{
				nint value3 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>.NativeClassPtr, value3));
			}
		}

		/// <summary>
		/// The captured AsyncContext argument, with a null-on-zero read and a write-barrier store.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<AsyncContext>(*(nint*)value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The view the fetch runs for, stored the same way as the other reference fields.
		/// </summary>
		public unsafe UIProfilePosts __4__this
		{
			get
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<UIProfilePosts>(*(nint*)value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string. Each write allocates a
		/// new native string from the managed value and stores it with the write barrier.
		/// </summary>
		public unsafe string lastPostId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPostId)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPostId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only. Like __t__builder, it boxes the awaiter struct at the field's address into a
		/// new object for the caller.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> __u__1
		{
			get
			{
				nint value3 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>.NativeClassPtr, value3));
			}
		}
	}
	/// <summary>
	/// Managed mirror of the native enum. Positional values give Posts = 0 and Looks = 1, and _mode
	/// reinterprets the native field's raw value as this type, so a stored 1 reads as Looks. The
	/// order and underlying size must stay in step with the native enum.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "ProfilePostsMode")]
	public enum ProfilePostsMode
	{
		Posts,
		Looks
	}

	/// <summary>
	/// Calls the native getter on every access with no managed-side caching. A zero result becomes
	/// null, and anything else is wrapped from the object pool.
	/// </summary>
	public unsafe UICollectionCells Cells
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cells_Private_get_UICollectionCells_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
		}
	}
	/// <summary>
	/// Forwards to the native getter each time and maps a zero pointer to null.
	/// </summary>
	public unsafe User _user
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__user_Private_get_User_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<User>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native view and then runs its native constructor. Use the IntPtr constructor
	/// instead to wrap an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732781, XrefRangeEnd = 732785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIProfilePosts()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr))
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually. il2cpp_object_get_virtual_method looks up the slot on this object's
	/// native runtime class, so an override in a native subclass runs in place of this class's own
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732536, XrefRangeEnd = 732564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The signal is a native value type, so the wrapper passes the unboxed pointer to its data as
	/// the argument slot, which is how il2cpp_runtime_invoke takes value-type arguments. The
	/// NotNull conversion makes a null signal throw here rather than pass zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732564, XrefRangeEnd = 732565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnProfilePostHiddenStatusChanged(ProfilePostHiddenStatusChanged signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProfilePostHiddenStatusChanged_Private_Void_ProfilePostHiddenStatusChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch through the runtime class, as in Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732568, XrefRangeEnd = 732570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the resolved method pointer directly with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 732615, RefRangeEnd = 732619, XrefRangeStart = 732570, XrefRangeEnd = 732615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshPage()
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPage_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native UIView the method produces, or null when the native result is a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732619, XrefRangeEnd = 732653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIView EmptyState()
	{
		IntPtr exc;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmptyState_Private_UIView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
	}

	/// <summary>
	/// Argument-less call forwarded straight to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732653, XrefRangeEnd = 732663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreatePostClicked()
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreatePostClicked_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The event is a reference type converted with the nullable variant, so a null event reaches
	/// native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPageReset(PageReset evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageReset_Private_Void_PageReset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch through the runtime class, so native subclass overrides of the disposal
	/// step apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732663, XrefRangeEnd = 732691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the signal pointer; a null signal is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostCreated(PostCreated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostCreated_Private_Void_PostCreated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only. Each access invokes the native getter and wraps the result, or returns null for a
	/// zero pointer.
	/// </summary>
	public unsafe PostFilter Filter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732691, XrefRangeEnd = 732692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filter_Private_get_PostFilter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<PostFilter>(intPtr2);
		}
	}

	/// <summary>
	/// Marshals two arguments in order: ctx as an object pointer (zero if null), then lastPostId as
	/// a newly allocated native string. The result is an Il2CppSystem Task whose value is a tuple
	/// of a Post reference array and a bool, or null if native code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732692, XrefRangeEnd = 732708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> PostsFetchFun(AsyncContext ctx, string lastPostId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The second argument sits one pointer width past the first. On a 64-bit process, for
		// example, slot 1 starts 8 bytes after slot 0.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
		*(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(lastPostId);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostsFetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>(intPtr2);
	}

	/// <summary>
	/// Forwards the display item and returns the native view built for it, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732708, XrefRangeEnd = 732710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIView PostsCellFactory(UIFeedPostDisplayItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostsCellFactory_Private_UIView_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
	}

	/// <summary>
	/// Passes the view and the item in that order. The nested closure types above carry this
	/// method's name in their callbacks and hold the item, the cells and the owning view for them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732710, XrefRangeEnd = 732744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostsCellBinder(UIView view, UIFeedPostDisplayItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(view);
		*(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostsCellBinder_Private_Void_UIView_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the clicked display item; null is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732744, XrefRangeEnd = 732750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLookCellClicked(UIFeedPostDisplayItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLookCellClicked_Private_Void_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument forwarding as OnLookCellClicked, but it targets its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732750, XrefRangeEnd = 732757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCellClicked(UIFeedPostDisplayItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellClicked_Private_Void_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two slots in order: the originating visual element, then the display item. Either may be
	/// null and is then passed as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 732769, RefRangeEnd = 732771, XrefRangeStart = 732757, XrefRangeEnd = 732769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostCellLongClicked(VisualElement origin, UIFeedPostDisplayItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(origin);
		*(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostCellLongClicked_Private_Void_VisualElement_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the post whose pin state changed; null is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732771, XrefRangeEnd = 732781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostPinStatusChanged(UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(post);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostPinStatusChanged_Private_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view without running any native constructor.
	/// </summary>
	public UIProfilePosts(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field read. il2cpp_field_static_get_value copies the stored string pointer into
	/// result, which is then converted into a new managed string on each read.
	/// </summary>
	public static unsafe string UssIconLock
	{
		get
		{
			nint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconLock, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts the managed value into a new native string and writes that pointer into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconLock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern as UssIconLock, applied to its own field.
	/// </summary>
	public static unsafe string UssIconEmpty
	{
		get
		{
			nint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconEmpty, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconEmpty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem.Action. Reading wraps the current delegate, or returns null when
	/// none is stored. Writing replaces the stored reference through the write barrier, so
	/// assigning here overwrites earlier subscribers rather than adding to them.
	/// </summary>
	public unsafe Il2CppSystem.Action UserHasPostsChanged
	{
		get
		{
			nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserHasPostsChanged));
			return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)value2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserHasPostsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool stored in place at its offset. Writing it does not invoke UserHasPostsChanged.
	/// </summary>
	public unsafe bool UserHasPosts
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserHasPosts));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserHasPosts)) = value;
		}
	}

	/// <summary>
	/// Cell collection field read straight from native memory. Unlike the Cells property, no native
	/// code runs on access.
	/// </summary>
	public unsafe UICollectionCells _looksCells
	{
		get
		{
			nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looksCells));
			return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<UICollectionCells>(*(nint*)value2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looksCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second cell collection field, with the same direct read and write-barrier store as
	/// _looksCells.
	/// </summary>
	public unsafe UICollectionCells _postCells
	{
		get
		{
			nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postCells));
			return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<UICollectionCells>(*(nint*)value2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Profile reference read and written directly at its native offset.
	/// </summary>
	public unsafe UserProfile _userProfile
	{
		get
		{
			nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userProfile));
			return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<UserProfile>(*(nint*)value2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw enum field. The getter reinterprets the stored integer as ProfilePostsMode without any
	/// range check.
	/// </summary>
	public unsafe ProfilePostsMode _mode
	{
		get
		{
			return *(ProfilePostsMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
		}
		set
		{
			*(ProfilePostsMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
		}
	}

	/// <summary>
	/// Plain bool flag stored in place at its native offset, with no write barrier needed.
	/// </summary>
	public unsafe bool _fetchDataOnDisplay
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchDataOnDisplay));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchDataOnDisplay)) = value;
		}
	}

	/// <summary>
	/// Provider reference with a null-on-zero read and a write-barrier store.
	/// </summary>
	public unsafe UIFeedSharedPostBrowserProvider _userPostsProvider
	{
		get
		{
			nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userPostsProvider));
			return *(nint*)value2 != 0 ? Il2CppObjectPool.Get<UIFeedSharedPostBrowserProvider>(*(nint*)value2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userPostsProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be set first, because every field and
	/// method lookup that follows takes it as input.
	/// </summary>
	static UIProfilePosts()
	{
		// Locates the native class by assembly file, namespace and class name. The nested proxy
		// types also depend on this pointer for their own lookups.
		Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfilePosts");
		// Initialises the native class so its static state exists before the UssIconLock and
		// UssIconEmpty properties read it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr);
		// Fields are resolved by name, so renaming a native field breaks its accessor.
		NativeFieldInfoPtr_UssIconLock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "UssIconLock");
		NativeFieldInfoPtr_UssIconEmpty = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "UssIconEmpty");
		NativeFieldInfoPtr_UserHasPostsChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "UserHasPostsChanged");
		NativeFieldInfoPtr_UserHasPosts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "UserHasPosts");
		NativeFieldInfoPtr__looksCells = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "_looksCells");
		NativeFieldInfoPtr__postCells = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "_postCells");
		NativeFieldInfoPtr__userProfile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "_userProfile");
		NativeFieldInfoPtr__mode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "_mode");
		NativeFieldInfoPtr__fetchDataOnDisplay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "_fetchDataOnDisplay");
		NativeFieldInfoPtr__userPostsProvider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, "_userPostsProvider");
		// Methods are resolved by metadata token, so each token must match the loaded native
		// metadata for its wrapper to reach the right method.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIProfilePosts_UserProfile_ProfilePostsMode_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674469);
		NativeMethodInfoPtr_get_Cells_Private_get_UICollectionCells_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674470);
		NativeMethodInfoPtr_get__user_Private_get_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674471);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674472);
		NativeMethodInfoPtr_OnProfilePostHiddenStatusChanged_Private_Void_ProfilePostHiddenStatusChanged_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674473);
		NativeMethodInfoPtr_Setup_Private_Void_UserProfile_ProfilePostsMode_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674474);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674475);
		NativeMethodInfoPtr_RefreshPage_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674476);
		NativeMethodInfoPtr_EmptyState_Private_UIView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674477);
		NativeMethodInfoPtr_OnCreatePostClicked_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674478);
		NativeMethodInfoPtr_OnPageReset_Private_Void_PageReset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674479);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674480);
		NativeMethodInfoPtr_OnPostCreated_Private_Void_PostCreated_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674481);
		NativeMethodInfoPtr_get_Filter_Private_get_PostFilter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674482);
		NativeMethodInfoPtr_PostsFetchFun_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674483);
		NativeMethodInfoPtr_PostsCellFactory_Private_UIView_UIFeedPostDisplayItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674484);
		NativeMethodInfoPtr_PostsCellBinder_Private_Void_UIView_UIFeedPostDisplayItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674485);
		NativeMethodInfoPtr_OnLookCellClicked_Private_Void_UIFeedPostDisplayItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674486);
		NativeMethodInfoPtr_OnCellClicked_Private_Void_UIFeedPostDisplayItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674487);
		NativeMethodInfoPtr_OnPostCellLongClicked_Private_Void_VisualElement_UIFeedPostDisplayItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674488);
		NativeMethodInfoPtr_OnPostPinStatusChanged_Private_Void_UserPost_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePosts>.NativeClassPtr, 100674490);
	}
}
