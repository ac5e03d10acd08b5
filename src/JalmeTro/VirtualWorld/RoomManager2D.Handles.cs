/*
 * Declares static handles for the native fields and two methods of RoomManager2D's nested async
 * state machine, and sets them once in that type's static constructor. The constructor first
 * resolves the nested class under RoomManager2D's native class pointer and initializes it, then
 * looks up each field by its native name and each method by name and parameter count. The second
 * partial gives __c__DisplayClass11_0 a constructor that takes a native pointer.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld;

// Native field and method handles that RoomManager2D's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class RoomManager2D
{

	public partial class _PickUpMyFurnitureRoomAsync_d__23
	{
		/// <summary>
		/// Each field handle stays zero until the static constructor below assigns it, and it is
		/// read-only after that.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
		private static readonly System.IntPtr NativeFieldInfoPtr_instanceID;
		private static readonly System.IntPtr NativeFieldInfoPtr_roomID;
		private static readonly System.IntPtr NativeFieldInfoPtr_userID;
		/// <summary>
		/// The method name records the native signature: a private, final, void method, with no
		/// parameters here and one IAsyncStateMachine parameter in the next handle.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Order matters here: the nested class must be resolved and initialized before any field
		/// or method can be looked up on it.
		/// </summary>
		static _PickUpMyFurnitureRoomAsync_d__23()
		{
			// Resolving the nested class reads RoomManager2D's stored class pointer, so that outer
			// pointer must already be set.
			Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D>.NativeClassPtr, "<PickUpMyFurnitureRoomAsync>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr);
			// The lookups use the native names, which contain angle brackets, and not the C# field
			// names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_instanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr, "instanceID");
			NativeFieldInfoPtr_roomID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr, "roomID");
			NativeFieldInfoPtr_userID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr, "userID");
			// The last argument is the parameter count: 0 for MoveNext and 1 for SetStateMachine
			// below.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D._PickUpMyFurnitureRoomAsync_d__23>.NativeClassPtr, "SetStateMachine", 1);
		}
	}
}

public partial class RoomManager2D
{
	public partial class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>Wraps an existing native object; nothing is allocated and no constructor runs.</summary>
		public __c__DisplayClass11_0(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
