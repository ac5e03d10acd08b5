/*
 * Exposes a native outfit object to managed code through Il2CppInterop. Most members copy their
 * arguments into a pointer array and call the matching native method with il2cpp_runtime_invoke.
 * They then raise any native exception as a managed one and turn the raw result into a managed
 * value or wrapper. The static constructor resolves the native class, its field handles and its
 * method handles once, and every later member reads those cached handles. The last four properties
 * call no method at all: they read or write fields through a static field copy or the object's
 * base pointer plus a field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Descriptors;
using Il2Cppcom.pz.core.objectid;
using UnityEngine;

namespace JalmeTro
{
	public partial class Outfit : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled once by the static constructor. They are later turned into byte
		/// offsets for the instance fields or passed to the static field getter and setter for
		/// s_defaultOutfit.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_defaultOutfit;
		private static readonly IntPtr NativeFieldInfoPtr__clothing;
		private static readonly IntPtr NativeFieldInfoPtr__id;
		private static readonly IntPtr NativeFieldInfoPtr__equipped;
		/// <summary>
		/// Method handles, one per native method, filled in the static constructor. Each wrapper
		/// passes its handle straight to il2cpp_runtime_invoke, so a handle and the token it is
		/// resolved from must name the same native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_Outfit_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClothingCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Clothing_Public_get_IEnumerable_1_ClothingEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ClothingEntity_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IncludeFallbacks_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IncludeFallbacks_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Pet_Public_get_PetEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Pet_Private_set_Void_PetEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ClothingEntity_Boolean_IDescriptorProvider_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ClothingItem_Boolean_IDescriptorProvider_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ClothingEntity_PetEntity_Boolean_IDescriptorProvider_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_Boolean_IDescriptorProvider_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ItemJson_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OutfitJson_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ClothingEntityList_PetEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ClothingEntityList_Nullable_1_CharacterEntity_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitializeClothing_Private_Void_IEnumerable_1_ClothingEntity_Boolean_IDescriptorProvider_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadJson_Public_Static_Outfit_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerializeToJson_Public_Static_String_Outfit_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_ClothingEntityList_FlatBufferBuilder_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Outfit_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Outfit_Outfit_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Outfit_Outfit_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrependRequiredClothes_Public_Static_Outfit_IEnumerable_1_ClothingEntity_IEnumerable_1_ClothingEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEquipped_Public_Boolean_ClothingItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEquipped_Public_Boolean_PetItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveClothing_Public_Outfit_ClothingEntity_ICachedDescriptorProvider_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveClothingOfType_Public_Outfit_ClothingType_Il2CppReferenceArray_1_ClothingDescriptor_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveClothingFromSet_Public_Outfit_HashSet_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_BodySize_Public_Nullable_1_ClothingEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFaceOffset_Public_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFaceOffset_Public_Static_Vector2_IEnumerable_1_ClothingEntity_0;

		/// <summary>
		/// Runs once before any member of this wrapper is first used. The class has to be resolved
		/// first, because every field and method lookup after it takes that class pointer as input.
		/// </summary>
		static Outfit()
		{
			// Looks the class up by assembly file name, namespace and type name in the loaded
			// runtime. The constructors below and the nested wrapper types read the pointer back
			// from this store.
			Il2CppClassPointerStore<Outfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Outfit");
			// Runs the native type's own static initialisation, so static fields such as
			// s_defaultOutfit hold their initial values before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native field
			// names exactly, including the leading underscores.
			NativeFieldInfoPtr_s_defaultOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "s_defaultOutfit");
			NativeFieldInfoPtr__clothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "_clothing");
			NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "_id");
			NativeFieldInfoPtr__equipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "_equipped");
			// Methods are found by metadata token rather than by name. The token is what tells
			// apart the overloads that share a name: the constructors, Equals, IsEquipped and
			// GetFaceOffset.
			NativeMethodInfoPtr_get_Default_Public_Static_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664081);
			NativeMethodInfoPtr_get_ClothingCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664082);
			NativeMethodInfoPtr_get_Clothing_Public_get_IEnumerable_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664083);
			NativeMethodInfoPtr_get_Item_Public_get_ClothingEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664084);
			NativeMethodInfoPtr_get_IncludeFallbacks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664085);
			NativeMethodInfoPtr_set_IncludeFallbacks_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664086);
			NativeMethodInfoPtr_get_Pet_Public_get_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664087);
			NativeMethodInfoPtr_set_Pet_Private_set_Void_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664088);
			NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664089);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664091);
			NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ClothingEntity_Boolean_IDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664092);
			NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ClothingItem_Boolean_IDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664093);
			NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ClothingEntity_PetEntity_Boolean_IDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664094);
			NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_Boolean_IDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664095);
			NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ItemJson_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664096);
			NativeMethodInfoPtr__ctor_Public_Void_OutfitJson_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664097);
			NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ClothingEntityList_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664098);
			NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ClothingEntityList_Nullable_1_CharacterEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664099);
			NativeMethodInfoPtr_InitializeClothing_Private_Void_IEnumerable_1_ClothingEntity_Boolean_IDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664100);
			NativeMethodInfoPtr_LoadJson_Public_Static_Outfit_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664101);
			NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664102);
			NativeMethodInfoPtr_SerializeToJson_Public_Static_String_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664103);
			NativeMethodInfoPtr_Serialize_Public_Offset_1_ClothingEntityList_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664104);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664105);
			NativeMethodInfoPtr_Equals_Public_Boolean_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664106);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Outfit_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664107);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Outfit_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664108);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664109);
			NativeMethodInfoPtr_PrependRequiredClothes_Public_Static_Outfit_IEnumerable_1_ClothingEntity_IEnumerable_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664110);
			NativeMethodInfoPtr_IsEquipped_Public_Boolean_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664111);
			NativeMethodInfoPtr_IsEquipped_Public_Boolean_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664112);
			NativeMethodInfoPtr_RemoveClothing_Public_Outfit_ClothingEntity_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664113);
			NativeMethodInfoPtr_RemoveClothingOfType_Public_Outfit_ClothingType_Il2CppReferenceArray_1_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664114);
			NativeMethodInfoPtr_RemoveClothingFromSet_Public_Outfit_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664115);
			NativeMethodInfoPtr_BodySize_Public_Nullable_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664116);
			NativeMethodInfoPtr_GetFaceOffset_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664117);
			NativeMethodInfoPtr_GetFaceOffset_Public_Static_Vector2_IEnumerable_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit>.NativeClassPtr, 100664118);
		}

		/// <summary>
		/// Static property: the native getter is invoked with a zero instance pointer and no
		/// argument array.
		/// </summary>
		public static unsafe Outfit Default
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 116901, RefRangeEnd = 116905, XrefRangeStart = 116883, XrefRangeEnd = 116901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// il2cpp_runtime_invoke returns the result as a native object pointer and reports
				// any thrown native exception through exc.
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_Outfit_0, IntPtr.Zero, (void**)null, out exc);
				// This check must come before res is read. If the native getter threw, it raises a
				// managed exception here, so control never reaches the code that reads the result.
				Il2CppException.RaiseExceptionIfNecessary(exc);

				Outfit returner = null;

				// A zero pointer means the native getter returned null. Only a real object is
				// handed to the object pool, which supplies a managed wrapper for that native
				// pointer.
				if (res != IntPtr.Zero)
				{
					returner = Il2CppObjectPool.Get<Outfit>(res);
				}

				return returner;
			}
		}

		/// <summary>
		/// Number of clothing entries as reported by native code. Each read is a fresh native call,
		/// so a loop condition that tests it makes one call per iteration.
		/// </summary>
		public unsafe int ClothingCount
		{
			[CallerCount(49)]
			[CachedScanResults(RefRangeStart = 74731, RefRangeEnd = 74780, XrefRangeStart = 74731, XrefRangeEnd = 74780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The NotNull conversion is used for this because an instance call needs a live
				// native object. Arguments elsewhere use the plain conversion, which passes a null
				// wrapper as a zero pointer.
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothingCount_Public_get_Int32_0, sPtr, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// An int result comes back boxed, so the box is unboxed and its four raw bytes are
				// read as the count.
				return *(int*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		/// <summary>
		/// Returns the native enumerable itself, wrapped for managed use, so enumerating it runs
		/// native code. The result is null when the native getter returns null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ClothingEntity> Clothing
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clothing_Public_get_IEnumerable_1_ClothingEntity_0, sPtr, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);

				Il2CppSystem.Collections.Generic.IEnumerable<ClothingEntity> returner = null;

				if (res != IntPtr.Zero)
				{
					returner = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClothingEntity>>(res);
				}

				return returner;
			}
		}

		/// <summary>
		/// Boolean flag read from the native object. It is unboxed the same way as ClothingCount;
		/// only the getter is wrapped here.
		/// </summary>
		public unsafe bool IncludeFallbacks
		{
			[CallerCount(0)]
			get
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeFallbacks_Public_get_Boolean_0, sPtr, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		/// <summary>
		/// Pet is null when the native getter returns a zero pointer. The setter below passes a
		/// null value through as a zero pointer, leaving native code to handle it.
		/// </summary>
		public unsafe PetEntity Pet
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pet_Public_get_PetEntity_0, sPtr, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);

				PetEntity returner = null;

				if (res != IntPtr.Zero)
				{
					returner = Il2CppObjectPool.Get<PetEntity>(res);
				}

				return returner;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116907, XrefRangeEnd = 116908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Arguments go in a pointer array with one slot per native parameter. It is
				// allocated on the stack because it is only needed for the duration of the call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pet_Private_set_Void_PetEntity_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// ObjectId is copied out of the boxed result by value. The caller therefore holds a copy
		/// that does not follow later changes to the outfit.
		/// </summary>
		public unsafe ObjectId Id
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 116919, RefRangeEnd = 116933, XrefRangeStart = 116908, XrefRangeEnd = 116919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0, sPtr, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ObjectId*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. The
		/// allocating constructors below chain to it after creating their object.
		/// </summary>
		public Outfit(IntPtr pointer)
		  : base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised native object first, then runs the native parameterless
		/// constructor on it. The order matters: the constructor needs the allocated object as its
		/// instance pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116933, XrefRangeEnd = 116938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Outfit()
		  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds an outfit from an optional serialised clothing list and a pet, both handed
		/// straight to the native constructor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 117079, RefRangeEnd = 117081, XrefRangeStart = 117077, XrefRangeEnd = 117079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Outfit(Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList> entityList, PetEntity petEntity)
		  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[2];
			// The nullable is a value type, so its boxed native object is unboxed and a pointer to
			// the raw struct is passed, the form runtime_invoke takes for value-type parameters.
			// The NotNull conversion refuses a null wrapper rather than passing zero.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)entityList));
			// The pet is a reference argument, so a null pet is passed as a zero pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)petEntity);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ClothingEntityList_PetEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117202, XrefRangeEnd = 117266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJson()
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, sPtr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(res);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117266, XrefRangeEnd = 117288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string SerializeToJson(Outfit outfit)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeToJson_Public_Static_String_Outfit_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(res);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 117297, RefRangeEnd = 117303, XrefRangeStart = 117288, XrefRangeEnd = 117297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntityList> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fbb);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_ClothingEntityList_FlatBufferBuilder_0, sPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The offset is built from the returned pointer through the wrapper's pointer
			// constructor, not by unboxing it the way the int and bool results are read.
			return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntityList>(res);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117303, XrefRangeEnd = 117307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			IntPtr exc;
			// The virtual method is resolved against the runtime class of this object, so an
			// override in a native subclass is the one that runs.
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), sPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(res);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 117329, RefRangeEnd = 117334, XrefRangeStart = 117307, XrefRangeEnd = 117329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(Outfit other)
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_Outfit_0, sPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(res);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 117335, RefRangeEnd = 117344, XrefRangeStart = 117334, XrefRangeEnd = 117335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator ==(Outfit outfit1, Outfit outfit2)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit1);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit2);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Outfit_Outfit_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(res);
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 117348, RefRangeEnd = 117362, XrefRangeStart = 117344, XrefRangeEnd = 117348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator !=(Outfit outfit1, Outfit outfit2)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit1);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit2);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Outfit_Outfit_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(res);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117362, XrefRangeEnd = 117367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), sPtr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(res);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117426, RefRangeEnd = 117427, XrefRangeStart = 117367, XrefRangeEnd = 117426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Outfit PrependRequiredClothes(Il2CppSystem.Collections.Generic.IEnumerable<ClothingEntity> outfit, Il2CppSystem.Collections.Generic.IEnumerable<ClothingEntity> required)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)required);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrependRequiredClothes_Public_Static_Outfit_IEnumerable_1_ClothingEntity_IEnumerable_1_ClothingEntity_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			Outfit returner = null;

			if (res != IntPtr.Zero)
			{
				returner = Il2CppObjectPool.Get<Outfit>(res);
			}

			return returner;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 117456, RefRangeEnd = 117459, XrefRangeStart = 117427, XrefRangeEnd = 117456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEquipped(ClothingItem item)
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquipped_Public_Boolean_ClothingItem_0, sPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(res);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117462, RefRangeEnd = 117463, XrefRangeStart = 117459, XrefRangeEnd = 117462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEquipped(PetItem item)
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquipped_Public_Boolean_PetItem_0, sPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(res);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117501, RefRangeEnd = 117502, XrefRangeStart = 117463, XrefRangeEnd = 117501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Outfit RemoveClothing(ClothingEntity entity, ICachedDescriptorProvider provider)
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[2];
			// ClothingEntity is a value-type wrapper, so its native box is unboxed and the raw
			// struct pointer is passed, as with the nullable list in the constructor above.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)entity));
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)provider);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveClothing_Public_Outfit_ClothingEntity_ICachedDescriptorProvider_0, sPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			Outfit returner = null;

			if (res != IntPtr.Zero)
			{
				returner = Il2CppObjectPool.Get<Outfit>(res);
			}

			return returner;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 117590, RefRangeEnd = 117592, XrefRangeStart = 117572, XrefRangeEnd = 117590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Outfit RemoveClothingFromSet(Il2CppSystem.Collections.Generic.HashSet<string> items)
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveClothingFromSet_Public_Outfit_HashSet_1_String_0, sPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			Outfit returner = null;

			if (res != IntPtr.Zero)
			{
				returner = Il2CppObjectPool.Get<Outfit>(res);
			}

			return returner;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 117613, RefRangeEnd = 117616, XrefRangeStart = 117592, XrefRangeEnd = 117613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<ClothingEntity> BodySize()
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BodySize_Public_Nullable_1_ClothingEntity_0, sPtr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<ClothingEntity>(res);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 117620, RefRangeEnd = 117624, XrefRangeStart = 117616, XrefRangeEnd = 117620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 GetFaceOffset()
		{
			IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceOffset_Public_Vector2_0, sPtr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(res);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 117661, RefRangeEnd = 117663, XrefRangeStart = 117624, XrefRangeEnd = 117661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Vector2 GetFaceOffset(Il2CppSystem.Collections.Generic.IEnumerable<ClothingEntity> entities)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entities);
			IntPtr exc;
			IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceOffset_Public_Static_Vector2_IEnumerable_1_ClothingEntity_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(res);
		}

		/// <summary>
		/// Static native field, read and written directly with no getter or setter method involved.
		/// </summary>
		public static unsafe Outfit s_defaultOutfit
		{
			get
			{
				IntPtr res;
				// il2cpp_field_static_get_value copies the stored object pointer into res; the
				// pointer is then wrapped only if it is non-zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_defaultOutfit, &res);

				Outfit returner = null;

				if (res != IntPtr.Zero)
				{
					returner = Il2CppObjectPool.Get<Outfit>(res);
				}

				return returner;
			}
			set
			{
				// Assigning null stores a zero pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_defaultOutfit, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct view of the native clothing array field, bypassing the Clothing property.
		/// </summary>
		public unsafe Il2CppReferenceArray<ClothingEntity> _clothing
		{
			get
			{
				// The field address is the object's base pointer plus the field's runtime offset,
				// so reading the field needs no native call.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothing));
				IntPtr res = *(IntPtr*)fieldPtr;

				Il2CppReferenceArray<ClothingEntity> returner = null;

				if (res != IntPtr.Zero)
				{
					returner = Il2CppObjectPool.Get<Il2CppReferenceArray<ClothingEntity>>(res);
				}

				return returner;
			}
			set
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through the GC write barrier so the collector records the
				// new array; a plain pointer write at the offset would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Value field read and written in place at its offset. The setter copies the bytes of
		/// value straight into the object.
		/// </summary>
		public unsafe ObjectId _id
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
				// Dereferencing copies the ObjectId out of the object, so later edits to the copy
				// do not reach the field.
				return *(ObjectId*)fieldPtr;
			}
			set
			{
				*(ObjectId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
			}
		}

		/// <summary>
		/// Native set of equipped item keys. It is read and written the same way as _clothing:
		/// wrapped through the pool on read and stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<ItemKey> _equipped
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipped));
				IntPtr res = *(IntPtr*)fieldPtr;

				Il2CppSystem.Collections.Generic.HashSet<ItemKey> returner = null;

				if (res != IntPtr.Zero)
				{
					returner = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ItemKey>>(res);
				}

				return returner;
			}
			set
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
