/*
 * Gives managed code access to a native IL2CPP value type that reads furniture data from a
 * FlatBuffers table, by forwarding each property and method to the runtime. The static constructor
 * resolves the native class, its __p field and the method handles once. After that, each accessor
 * unboxes this wrapper to get a pointer to the struct's data, then invokes the matching native
 * method through il2cpp_runtime_invoke. It rethrows any native exception and turns the returned
 * pointer into a managed string, a dereferenced enum, int or bool, or a new wrapper.
 * GetRootAsFurnitureDescriptor is the static entry point that builds a descriptor from a
 * ByteBuffer, and the instance members then read fields of the descriptor it returns.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.asset;
using Il2Cppfbs.item;
using Il2Cppfbs.room.iso;

namespace Il2Cppfbs.furniture;

/// <summary>
/// Managed handle around a boxed native struct. The base class keeps the pointer to the boxed
/// object, and every accessor reaches the struct by unboxing that pointer rather than holding
/// struct data itself.
/// </summary>
public sealed class FurnitureDescriptor : Il2CppSystem.ValueType
{
	/// <summary>
	/// Holds the native method handle for one closed form of the generic Modifier method. Each
	/// TTable gets its own copy of this nested class, so the handle for a given type is built when
	/// that type's store is first used and is reused after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Modifier_Public_Nullable_1_TTable_0<TTable>
	{
		/// <summary>
		/// Reading NativeMethodInfoPtr_Modifier_Public_Nullable_1_TTable_0 here runs the outer
		/// static constructor first, so the open handle is set before it is used. The chain then
		/// gets the reflection object for the open method, closes it over TTable's IL2CPP type with
		/// MakeGenericMethod, and turns the closed reflection object back into a method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Modifier_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field handle for the native __p member. The __p property passes it to
	/// il2cpp_field_get_offset to find where that field sits inside the boxed object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Each method handle below is set once in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the member with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsFurnitureDescriptor_Public_Static_FurnitureDescriptor_ByteBuffer_0;

	/// <summary>
	/// Handle for the GetRootAsFurnitureDescriptor overload that also takes an existing descriptor
	/// as its second argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsFurnitureDescriptor_Public_Static_FurnitureDescriptor_ByteBuffer_FurnitureDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_FurnitureDescriptor_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RenderLayer_Public_get_RenderLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_FurnitureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Walkable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_States_Public_Nullable_1_KeyFurnitureStatePair_Int32_0;

	/// <summary>
	/// Handle for the native getter that reports the number of entries in the table's states
	/// vector.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StatesLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_Nullable_1_FurnitureAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MovePattern_Public_get_MovePattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChildDescriptorId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModifierType_Public_get_AnyFurnitureDescriptorModifier_0;

	/// <summary>
	/// Open generic handle. It is never invoked directly; the nested store class closes it over
	/// each TTable first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Modifier_Public_Nullable_1_TTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifierAsFurnitureDescriptorModifierUserGrab_Public_FurnitureDescriptorModifierUserGrab_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifierAsFurnitureDescriptorModifierTipJar_Public_FurnitureDescriptorModifierTipJar_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifierAsFurnitureDescriptorModifierBackdrop_Public_FurnitureDescriptorModifierBackdrop_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0;

	/// <summary>
	/// The runtime runs this once, before the first use of the type. It resolves the native class
	/// by assembly, namespace and name, then looks up the field and the method handles that every
	/// other member depends on.
	/// </summary>
	static FurnitureDescriptor()
	{
		Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureDescriptor");
		// Initialises the native class before its members are looked up or invoked, so the class
		// is ready before the first accessor call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr);
		// Unlike the methods, which are selected by token, __p is looked up by its field name.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "__p");
		// Each call selects one method of the resolved class by the token given. The pairing of
		// token and field must stay as written, because each accessor invokes whatever handle its
		// field holds.
		NativeMethodInfoPtr_GetRootAsFurnitureDescriptor_Public_Static_FurnitureDescriptor_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670086);
		NativeMethodInfoPtr_GetRootAsFurnitureDescriptor_Public_Static_FurnitureDescriptor_ByteBuffer_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670087);
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670088);
		NativeMethodInfoPtr___assign_Public_FurnitureDescriptor_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670089);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670090);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670091);
		NativeMethodInfoPtr_get_RenderLayer_Public_get_RenderLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670092);
		NativeMethodInfoPtr_get_Type_Public_get_FurnitureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670093);
		NativeMethodInfoPtr_get_Walkable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670094);
		NativeMethodInfoPtr_States_Public_Nullable_1_KeyFurnitureStatePair_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670095);
		NativeMethodInfoPtr_get_StatesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670096);
		NativeMethodInfoPtr_get_Action_Public_get_Nullable_1_FurnitureAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670097);
		NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670098);
		NativeMethodInfoPtr_get_MovePattern_Public_get_MovePattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670099);
		NativeMethodInfoPtr_get_ChildDescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670100);
		NativeMethodInfoPtr_get_ModifierType_Public_get_AnyFurnitureDescriptorModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670101);
		NativeMethodInfoPtr_Modifier_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670102);
		NativeMethodInfoPtr_ModifierAsFurnitureDescriptorModifierUserGrab_Public_FurnitureDescriptorModifierUserGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670103);
		NativeMethodInfoPtr_ModifierAsFurnitureDescriptorModifierTipJar_Public_FurnitureDescriptorModifierTipJar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670104);
		NativeMethodInfoPtr_ModifierAsFurnitureDescriptorModifierBackdrop_Public_FurnitureDescriptorModifierBackdrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670105);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670106);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670107);
		NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100670108);
	}

	/// <summary>
	/// Wraps an existing boxed native object without allocating, so accessors read whatever struct
	/// that pointer refers to.
	/// </summary>
	public FurnitureDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class and wraps it. No native constructor and
	/// no __init call is made here.
	/// </summary>
	public FurnitureDescriptor()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Read-only access to the embedded Table struct that the native getters read their fields
	/// through.
	/// </summary>
	public unsafe Table __p
	{
		get
		{
			// Adds the field's byte offset to the boxed object's own address, not to the unboxed
			// data pointer that the accessors use, to get the address where __p lives inside this
			// object.
			IntPtr intptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the struct found at that address as a native Table and wraps the result in a
			// managed Table.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intptr));
		}
	}

	/// <summary>
	/// Native getter for the descriptor's id string. The steps below are the same call pattern that
	/// every instance accessor in this type follows.
	/// </summary>
	public unsafe string Id
	{
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(351)]
		get
		{
			// Checks that this wrapper holds a native pointer before any work is done; the invoke
			// call below repeats the same check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception pointer from the invoke call, which stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Instance methods of a value type take a pointer to the unboxed struct data as their
			// this argument, so the boxed object is unboxed first. The null argument array means
			// the getter takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception and throws it before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string; a zero result pointer
			// becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the name string, read the same way as Id.
	/// </summary>
	public unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(112)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the render layer enum.
	/// </summary>
	public unsafe RenderLayer RenderLayer
	{
		[CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(27)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderLayer_Public_get_RenderLayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a value-type result boxed. The enum is read by unboxing that
			// object and dereferencing the data pointer as RenderLayer, which relies on the
			// managed enum having the same size as the native one.
			return *(RenderLayer*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the furniture type enum; it unboxes and dereferences the result the same
	/// way as RenderLayer.
	/// </summary>
	public unsafe FurnitureType Type
	{
		[CachedScanResults(RefRangeStart = 564158, RefRangeEnd = 564174, XrefRangeStart = 564158, XrefRangeEnd = 564174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_FurnitureType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(FurnitureType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the walkable flag.
	/// </summary>
	public unsafe bool Walkable
	{
		[CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Walkable_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Boolean result arrives boxed, so it is unboxed and read through a bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Number of entries the native table reports for its states vector.
	/// </summary>
	public unsafe int StatesLength
	{
		[CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Int32 result is unboxed and dereferenced in the same way as the enum getters.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Optional action table, returned as a native Nullable.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<FurnitureAction> Action
	{
		[CachedScanResults(RefRangeStart = 581221, RefRangeEnd = 581223, XrefRangeStart = 581215, XrefRangeEnd = 581221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_Nullable_1_FurnitureAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native Nullable is wrapped without reading its contents, so the native
			// value decides whether a value is present.
			return new Il2CppSystem.Nullable<FurnitureAction>(intPtr2);
		}
	}

	/// <summary>
	/// Optional shop attributes table, wrapped in the same way as Action.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ShopAttributes> ShopAttributes
	{
		[CachedScanResults(RefRangeStart = 581229, RefRangeEnd = 581231, XrefRangeStart = 581223, XrefRangeEnd = 581229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ShopAttributes>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the move pattern enum, read by unboxing the returned object.
	/// </summary>
	public unsafe MovePattern MovePattern
	{
		[CachedScanResults(RefRangeStart = 565615, RefRangeEnd = 565618, XrefRangeStart = 565615, XrefRangeEnd = 565618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovePattern_Public_get_MovePattern_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(MovePattern*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the child descriptor id string; a zero result pointer becomes null.
	/// </summary>
	public unsafe string ChildDescriptorId
	{
		[CachedScanResults(RefRangeStart = 566145, RefRangeEnd = 566155, XrefRangeStart = 566145, XrefRangeEnd = 566155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildDescriptorId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Type tag of the modifier union. In FlatBuffers unions, this tag shows which table type the
	/// union member holds.
	/// </summary>
	public unsafe AnyFurnitureDescriptorModifier ModifierType
	{
		[CachedScanResults(RefRangeStart = 581233, RefRangeEnd = 581234, XrefRangeStart = 581231, XrefRangeEnd = 581233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModifierType_Public_get_AnyFurnitureDescriptorModifier_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The tag arrives boxed and is read as AnyFurnitureDescriptorModifier, like the other
			// enum getters.
			return *(AnyFurnitureDescriptorModifier*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the union member as table type TTable through the handle closed over that type. The
	/// closed handle is built on the first call for each TTable.
	/// </summary>
	[CachedScanResults(RefRangeStart = 581249, RefRangeEnd = 581252, XrefRangeStart = 581234, XrefRangeEnd = 581249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Il2CppSystem.Nullable<TTable> Modifier<TTable>() where TTable : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Uses the closed handle from the nested store instead of the open field, because an open
		// generic method cannot be invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Modifier_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the boxed native Nullable that the closed generic method returns.
		return new Il2CppSystem.Nullable<TTable>(intPtr2);
	}

	/// <summary>
	/// Reads the union member as the user-grab modifier. Nothing in this wrapper compares
	/// ModifierType against that modifier first.
	/// </summary>
	[CachedScanResults(RefRangeStart = 581258, RefRangeEnd = 581259, XrefRangeStart = 581252, XrefRangeEnd = 581258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe FurnitureDescriptorModifierUserGrab ModifierAsFurnitureDescriptorModifierUserGrab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifierAsFurnitureDescriptorModifierUserGrab_Public_FurnitureDescriptorModifierUserGrab_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Passes the native result pointer straight to the wrapper constructor instead of unboxing
		// and dereferencing it as the enum getters do.
		return new FurnitureDescriptorModifierUserGrab(intPtr2);
	}

	/// <summary>
	/// Reads the union member as the tip-jar modifier, with no check against ModifierType in this
	/// wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 581265, RefRangeEnd = 581266, XrefRangeStart = 581259, XrefRangeEnd = 581265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe FurnitureDescriptorModifierTipJar ModifierAsFurnitureDescriptorModifierTipJar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifierAsFurnitureDescriptorModifierTipJar_Public_FurnitureDescriptorModifierTipJar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the returned pointer in the same way as the user-grab reader.
		return new FurnitureDescriptorModifierTipJar(intPtr2);
	}

	/// <summary>
	/// Reads the union member as the backdrop modifier, with no check against ModifierType in this
	/// wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 581272, RefRangeEnd = 581273, XrefRangeStart = 581266, XrefRangeEnd = 581272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe FurnitureDescriptorModifierBackdrop ModifierAsFurnitureDescriptorModifierBackdrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifierAsFurnitureDescriptorModifierBackdrop_Public_FurnitureDescriptorModifierBackdrop_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new FurnitureDescriptorModifierBackdrop(intPtr2);
	}

	/// <summary>
	/// Native getter for the thumbnail URL string.
	/// </summary>
	public unsafe string ThumbnailUrl
	{
		[CachedScanResults(RefRangeStart = 566174, RefRangeEnd = 566182, XrefRangeStart = 566174, XrefRangeEnd = 566182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the image URL string.
	/// </summary>
	public unsafe string ImageUrl
	{
		[CachedScanResults(RefRangeStart = 563200, RefRangeEnd = 563205, XrefRangeStart = 563200, XrefRangeEnd = 563205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Optional asset info table, returned as a native Nullable.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<AssetInfo> Asset
	{
		[CachedScanResults(RefRangeStart = 581279, RefRangeEnd = 581280, XrefRangeStart = 581273, XrefRangeEnd = 581279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the boxed Nullable without reading its contents.
			return new Il2CppSystem.Nullable<AssetInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Static entry point that reads the root descriptor from a FlatBuffers ByteBuffer. The
	/// instance pointer is IntPtr.Zero because the native method is static.
	/// </summary>
	[CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(39)]
	public unsafe static FurnitureDescriptor GetRootAsFurnitureDescriptor(ByteBuffer _bb)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. stackalloc gives a
		// one-slot array that lasts only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_bb);
		// Invokes the static native method with the buffer pointer as its only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsFurnitureDescriptor_Public_Static_FurnitureDescriptor_ByteBuffer_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the boxed descriptor that the runtime returns for the value-type result.
		return new FurnitureDescriptor(intPtr2);
	}

	/// <summary>
	/// Overload that also passes an existing descriptor to the native method, with the buffer as
	/// its first argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static FurnitureDescriptor GetRootAsFurnitureDescriptor(ByteBuffer _bb, FurnitureDescriptor obj)
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots: the buffer first, then the descriptor.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_bb);
		// A value-type argument is passed as a pointer to its unboxed data, so obj must not be
		// null. _bb, by contrast, goes through Il2CppObjectBaseToPtr, which gives a zero pointer
		// for null.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)obj));
		// Static call again, so the instance pointer is zero and both arguments go in through the
		// array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsFurnitureDescriptor_Public_Static_FurnitureDescriptor_ByteBuffer_FurnitureDescriptor_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the returned boxed descriptor in a new managed wrapper.
		return new FurnitureDescriptor(intPtr2);
	}
}
