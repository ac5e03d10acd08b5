/*
 * Keeps native field and method handles for two async state machines nested in
 * RoomDirectoryManager. The user-rooms machine's static constructor finds its nested native class
 * through the outer class pointer, initializes that class, and then looks up each of its field
 * handles by name. The directory machine gets its handles declared in this file.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro;

// Native field and method handles that RoomDirectoryManager's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class RoomDirectoryManager
{

	public partial class _GetUserRoomsAsync_d__8
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_context;
		private static readonly System.IntPtr NativeFieldInfoPtr_page;
		private static readonly System.IntPtr NativeFieldInfoPtr_userId;

		/// <summary>
		/// Runs once before the type is first used. The order matters because every field lookup
		/// below reads the class pointer set on the first line, and that line needs
		/// RoomDirectoryManager's class pointer to be set already.
		/// </summary>
		static _GetUserRoomsAsync_d__8()
		{
			Il2CppClassPointerStore<global::JalmeTro.RoomDirectoryManager._GetUserRoomsAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.RoomDirectoryManager>.NativeClassPtr, "<GetUserRoomsAsync>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RoomDirectoryManager._GetUserRoomsAsync_d__8>.NativeClassPtr);
			// Field names are the native generated names, angle brackets included, so each string
			// must match the native class exactly.
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomDirectoryManager._GetUserRoomsAsync_d__8>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomDirectoryManager._GetUserRoomsAsync_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomDirectoryManager._GetUserRoomsAsync_d__8>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomDirectoryManager._GetUserRoomsAsync_d__8>.NativeClassPtr, "context");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomDirectoryManager._GetUserRoomsAsync_d__8>.NativeClassPtr, "page");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomDirectoryManager._GetUserRoomsAsync_d__8>.NativeClassPtr, "userId");
		}
	}

	public partial class _GetDirectoryAsync_d__10
	{
		/// <summary>
		/// Handles for the directory machine's state, outer instance, builder and awaiter fields,
		/// plus the four call inputs.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_filters;
		private static readonly System.IntPtr NativeFieldInfoPtr_placement;
		private static readonly System.IntPtr NativeFieldInfoPtr_placementId;
		private static readonly System.IntPtr NativeFieldInfoPtr_searchQuery;
		/// <summary>
		/// Handles for the machine's MoveNext and SetStateMachine methods, which are invoked on the
		/// native object through these pointers.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
