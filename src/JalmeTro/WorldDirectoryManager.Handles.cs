/*
 * Declares the native field and method handles for two of WorldDirectoryManager's nested async
 * classes. For _GetLatestWorldPostAsync_d__12, its static constructor resolves them once. It first
 * finds the nested native class under the outer manager's class pointer and initializes that
 * class. It then looks up each field by its native name and each method by name and parameter
 * count. The handles are static and read-only, so every use after the static constructor sees the
 * same values.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro;

// Native field and method handles that WorldDirectoryManager's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class WorldDirectoryManager
{

	public partial class _DeleteOwnedRoomAsync_d__17
	{
		/// <summary>
		/// Handles for the fields and the two methods of _DeleteOwnedRoomAsync_d__17, named after
		/// the native members they stand for.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
		private static readonly System.IntPtr NativeFieldInfoPtr_roomID;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	public partial class _GetLatestWorldPostAsync_d__12
	{
		/// <summary>
		/// The same set of handles as the class above, plus one for the field &lt;&gt;4__this and
		/// one for worldId in place of roomID.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
		private static readonly System.IntPtr NativeFieldInfoPtr_worldId;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs once, before the class is first used. It reads the outer WorldDirectoryManager
		/// class pointer, so that pointer must already be stored, because the nested type is found
		/// under it.
		/// </summary>
		static _GetLatestWorldPostAsync_d__12()
		{
			Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager>.NativeClassPtr, "<GetLatestWorldPostAsync>d__12");
			// Runs the nested class's native static initializer before any field or method of it
			// is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr);
			// Fields are matched by their exact native names, angle brackets included, so each
			// string must equal the native field name character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr, "worldId");
			// Methods are matched by name and parameter count: MoveNext with 0 parameters,
			// SetStateMachine with 1. A second overload with the same name and the same count
			// could not be told apart this way.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.WorldDirectoryManager._GetLatestWorldPostAsync_d__12>.NativeClassPtr, "SetStateMachine", 1);
		}
	}
}
