/*
 * Resolves native handles for types nested in Room2D. The static constructor of
 * _BuildAtlasesAsync_d__55 finds its native class by name under Room2D's class pointer and runs
 * that class's initializer. It then stores the field handles and the SetStateMachine handle in
 * static readonly IntPtr fields, which wrapper members use to reach fields at runtime offsets or
 * to invoke methods. Room2D's class pointer must already be set in Il2CppClassPointerStore,
 * because the nested lookup searches under it. __c__DisplayClass53_0 adds a constructor that wraps
 * an existing native object.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld;

// Native field and method handles that Room2D's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class Room2D
{

	public partial class _BuildAtlasesAsync_d__55
	{
		/// <summary>
		/// Each handle is set once, in the static constructor below, and never changes after that.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_furnitureToBuild;
		/// <summary>
		/// Looked up by name and parameter count, not by metadata token, so only a method named
		/// SetStateMachine with exactly one parameter can match.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The runtime runs this once, before the class is first used, so the handles are ready
		/// before any wrapper code in this class reads them.
		/// </summary>
		static _BuildAtlasesAsync_d__55()
		{
			// The nested class is found under Room2D's stored class pointer, so Room2D must be
			// resolved first.
			Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Room2D._BuildAtlasesAsync_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Room2D>.NativeClassPtr, "<BuildAtlasesAsync>d__55");
			// Runs the native class initializer before the field lookups, so those lookups see an
			// initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Room2D._BuildAtlasesAsync_d__55>.NativeClassPtr);
			// Each managed field name swaps the native name's angle brackets for underscores; for
			// example, "<>1__state" is held in NativeFieldInfoPtr___1__state.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Room2D._BuildAtlasesAsync_d__55>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Room2D._BuildAtlasesAsync_d__55>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Room2D._BuildAtlasesAsync_d__55>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Room2D._BuildAtlasesAsync_d__55>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr_furnitureToBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Room2D._BuildAtlasesAsync_d__55>.NativeClassPtr, "furnitureToBuild");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Room2D._BuildAtlasesAsync_d__55>.NativeClassPtr, "SetStateMachine", 1);
		}
	}

	public partial class __c
	{
		/// <summary>
		/// Handle names follow the wrapper convention of native name, visibility, return type,
		/// parameter types and an index. For example,
		/// _UpdateFurnitureAsync_b__44_7_Internal_String_FurnitureDescriptor_0 names a method that
		/// returns String and takes a FurnitureDescriptor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__44_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__44_10;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__44_2;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__44_4;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__44_5;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__44_6;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__44_7;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__44_8;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__53_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SerializeForEditor_b__53_0_Internal_Boolean_Furniture_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_10_Internal_FurnitureAsset_AsyncTask_1_FurnitureAsset_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_1_Internal_Boolean_Tuple_2_FurnitureEntity_Furniture_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_2_Internal_String_Tuple_2_FurnitureEntity_Furniture_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_4_Internal_IEnumerable_1_FurnitureAsset_Il2CppReferenceArray_1_AsyncTask_1_FurnitureAsset_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_5_Internal_Boolean_Entity_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_6_Internal_Boolean_Furniture_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_7_Internal_String_FurnitureDescriptor_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_8_Internal_AsyncTask_1_FurnitureAsset_FurnitureDescriptor_0;
	}

	public partial class __c__DisplayClass48_0
	{
		/// <summary>
		/// Holds the handles for the captured fields message and oldContext, for the
		/// &lt;&gt;4__this back reference, and for two method bodies. _b__0 returns Task and takes
		/// AsyncContext; _b__1 returns FurnitureEntity and takes an Int32.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_message;
		private static readonly System.IntPtr NativeFieldInfoPtr_oldContext;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRoom_b__0_Internal_Task_AsyncContext_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRoom_b__1_Internal_FurnitureEntity_Int32_0;
	}
}

public partial class Room2D
{
	public partial class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		/// <summary>Wraps an existing native object; nothing is allocated and no constructor runs.</summary>
		public __c__DisplayClass53_0(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
