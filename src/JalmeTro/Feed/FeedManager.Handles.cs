/*
 * Resolves native handles for three of FeedManager's nested async state machine classes:
 * _UploadLinksRequestAsync_d__24, _GetPostAsync_d__19 and _EditTextPostAsync_d__25. Each static
 * constructor first finds its nested class through FeedManager's class pointer in
 * Il2CppClassPointerStore, so that pointer must already be set. It then initializes the class and
 * stores field handles looked up by exact name. Two of the classes also store method handles for
 * MoveNext and SetStateMachine. The handles live in static readonly fields, so they are assigned
 * once here and only read afterwards.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.Feed;

// Native field and method handles that FeedManager's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class FeedManager
{

	public partial class _UploadLinksRequestAsync_d__24
	{
		/// <summary>
		/// Each name string in the constructor below must match the native field exactly. The
		/// declared order and the lookup order need not match, because each lookup depends only on
		/// the class pointer.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
		private static readonly System.IntPtr NativeFieldInfoPtr_uploadLinkRequests;
		/// <summary>
		/// Method handles here are looked up by name and parameter count, not by metadata token as
		/// in MarketPost and MediaPost. Because of that, they do not depend on the assembly's token
		/// numbers staying fixed.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _UploadLinksRequestAsync_d__24()
		{
			// The nested class is reached through the outer class pointer, not by assembly and
			// namespace. The string must be the native nested-type name, including its angle
			// brackets.
			Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager>.NativeClassPtr, "<UploadLinksRequestAsync>d__24");
			// The class is initialized right after its pointer is stored and before any field or
			// method lookup, the same order the other wrappers in this namespace follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_uploadLinkRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr, "uploadLinkRequests");
			// The trailing number is the parameter count. MoveNext takes no arguments, so 0 is
			// passed. SetStateMachine takes one IAsyncStateMachine, so 1 is passed. Together, name
			// and count select the method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr, "SetStateMachine", 1);
		}
	}

	public partial class _GetPostAsync_d__19
	{
		/// <summary>
		/// Only field handles are declared for this class. Unlike its two neighbours, it has no
		/// MoveNext or SetStateMachine handle. It stores "&lt;&gt;4__this" where
		/// _UploadLinksRequestAsync_d__24 stores "&lt;&gt;8__1".
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
		private static readonly System.IntPtr NativeFieldInfoPtr_postId;

		static _GetPostAsync_d__19()
		{
			// This follows the same pattern as the class above: the pointer is resolved from
			// FeedManager's pointer, then the class is initialized, then the six fields are looked
			// up by name.
			Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._GetPostAsync_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager>.NativeClassPtr, "<GetPostAsync>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._GetPostAsync_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._GetPostAsync_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._GetPostAsync_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._GetPostAsync_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._GetPostAsync_d__19>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._GetPostAsync_d__19>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_postId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._GetPostAsync_d__19>.NativeClassPtr, "postId");
		}
	}

	public partial class _EditTextPostAsync_d__25
	{
		/// <summary>
		/// This is the largest set of the three. It holds the shared state-machine fields plus five
		/// named ones: color, ctx, pose, post and text.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_color;
		private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
		private static readonly System.IntPtr NativeFieldInfoPtr_pose;
		private static readonly System.IntPtr NativeFieldInfoPtr_post;
		private static readonly System.IntPtr NativeFieldInfoPtr_text;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _EditTextPostAsync_d__25()
		{
			// The "d__25" suffix must agree with the native class name. The wrapper's own type
			// name carries the same suffix, so a renumbered native class needs both changed.
			Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager>.NativeClassPtr, "<EditTextPostAsync>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "<>u__1");
			// Field lookups are independent of one another, so this list is alphabetical.
			// Inserting a new handle anywhere after the class init is fine.
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "color");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "pose");
			NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "post");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "text");
			// These are the same two method lookups as in _UploadLinksRequestAsync_d__24, resolved
			// against this class's own pointer. Each class therefore holds separate handles, even
			// though the names and counts match.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager._EditTextPostAsync_d__25>.NativeClassPtr, "SetStateMachine", 1);
		}
	}
}
