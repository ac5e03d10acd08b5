/*
 * Wraps native helper types nested in Outfit. One class holds a shared instance of itself, static
 * delegate fields and mapping methods. Five smaller classes each hold one or two fields next to a
 * single predicate method. Each wrapper resolves its nested native type from Outfit's class
 * pointer in its static constructor, then forwards calls with il2cpp_runtime_invoke and reads or
 * writes fields at their runtime offsets. The method names carry the names of Outfit members such
 * as ToJson, IsEquipped, RemoveClothing and GetFaceOffset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Descriptors;

namespace JalmeTro
{
	public partial class Outfit
	{
		[Serializable]
		[ObfuscatedName("Highrise.Outfit+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field holding an instance of __c itself.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Handles for static delegate fields. Each delegate type matches the signature of the
			/// method below that carries the same number suffix.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__30_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__37_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__37_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__45_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__46_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__49_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__49_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__49_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__51_0;
			/// <summary>
			/// Handles for the parameterless constructor and the mapping methods, resolved by token
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_0_Internal_ClothingEntity_ClothingItem_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__30_0_Internal_ClothingEntity_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__ToJson_b__37_0_Internal_ItemJson_ClothingEntity_0;
			private static readonly IntPtr NativeMethodInfoPtr__ToJson_b__37_1_Internal_ItemJson_ClothingEntity_0;
			private static readonly IntPtr NativeMethodInfoPtr__PrependRequiredClothes_b__45_0_Internal_ItemKey_ClothingEntity_0;
			private static readonly IntPtr NativeMethodInfoPtr__IsEquipped_b__46_0_Internal_ItemKey_ClothingEntity_0;
			private static readonly IntPtr NativeMethodInfoPtr__RemoveClothingOfType_b__49_0_Internal_String_ClothingDescriptor_0;
			private static readonly IntPtr NativeMethodInfoPtr__RemoveClothingOfType_b__49_1_Internal_String_IGrouping_2_String_ClothingDescriptor_0;
			private static readonly IntPtr NativeMethodInfoPtr__RemoveClothingOfType_b__49_2_Internal_ClothingType_IGrouping_2_String_ClothingDescriptor_0;
			private static readonly IntPtr NativeMethodInfoPtr__BodySize_b__51_0_Internal_Boolean_ClothingEntity_0;

			static __c()
			{
				// The lookup string is the native nested name, not the managed class name, so it
				// has to follow the native side.
				Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr);
				// Field names are looked up exactly as they appear natively, angle brackets
				// included.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9__28_0");
				NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9__30_0");
				NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9__37_0");
				NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9__37_1");
				NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9__45_0");
				NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9__46_0");
				NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9__49_0");
				NativeFieldInfoPtr___9__49_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9__49_1");
				NativeFieldInfoPtr___9__49_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9__49_2");
				NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, "<>9__51_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664123);
				NativeMethodInfoPtr___ctor_b__28_0_Internal_ClothingEntity_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664124);
				NativeMethodInfoPtr___ctor_b__30_0_Internal_ClothingEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664125);
				NativeMethodInfoPtr__ToJson_b__37_0_Internal_ItemJson_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664126);
				NativeMethodInfoPtr__ToJson_b__37_1_Internal_ItemJson_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664127);
				NativeMethodInfoPtr__PrependRequiredClothes_b__45_0_Internal_ItemKey_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664128);
				NativeMethodInfoPtr__IsEquipped_b__46_0_Internal_ItemKey_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664129);
				NativeMethodInfoPtr__RemoveClothingOfType_b__49_0_Internal_String_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664130);
				NativeMethodInfoPtr__RemoveClothingOfType_b__49_1_Internal_String_IGrouping_2_String_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664131);
				NativeMethodInfoPtr__RemoveClothingOfType_b__49_2_Internal_ClothingType_IGrouping_2_String_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664132);
				NativeMethodInfoPtr__BodySize_b__51_0_Internal_Boolean_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr, 100664133);
			}

			public __c(IntPtr pointer)
			  : base(pointer)
			{
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
			  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit.__c>.NativeClassPtr))
			{
				IntPtr exc;
				// Runs the native parameterless constructor on the newly allocated object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116838, XrefRangeEnd = 116839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ClothingEntity __ctor_b__28_0(ClothingItem i)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_0_Internal_ClothingEntity_ClothingItem_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ClothingEntity(res);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ClothingEntity __ctor_b__30_0(string i)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(i);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__30_0_Internal_ClothingEntity_String_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ClothingEntity(res);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116839, XrefRangeEnd = 116847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Outfit.ItemJson _ToJson_b__37_0(ClothingEntity c)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)c));
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToJson_b__37_0_Internal_ItemJson_ClothingEntity_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);

				Outfit.ItemJson returner = null;

				if (res != IntPtr.Zero)
				{
					returner = Il2CppObjectPool.Get<Outfit.ItemJson>(res);
				}

				return returner;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116847, XrefRangeEnd = 116855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Outfit.ItemJson _ToJson_b__37_1(ClothingEntity c)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)c));
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToJson_b__37_1_Internal_ItemJson_ClothingEntity_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);

				Outfit.ItemJson returner = null;

				if (res != IntPtr.Zero)
				{
					returner = Il2CppObjectPool.Get<Outfit.ItemJson>(res);
				}

				return returner;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116855, XrefRangeEnd = 116856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ItemKey _PrependRequiredClothes_b__45_0(ClothingEntity c)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)c));
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrependRequiredClothes_b__45_0_Internal_ItemKey_ClothingEntity_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ItemKey(res);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ItemKey _IsEquipped_b__46_0(ClothingEntity c)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)c));
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsEquipped_b__46_0_Internal_ItemKey_ClothingEntity_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ItemKey(res);
			}

			[CallerCount(0)]
			public unsafe string _RemoveClothingOfType_b__49_0(ClothingDescriptor d)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)d);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveClothingOfType_b__49_0_Internal_String_ClothingDescriptor_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(res);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116856, XrefRangeEnd = 116860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _RemoveClothingOfType_b__49_1(Il2CppSystem.Linq.IGrouping<string, ClothingDescriptor> g)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)g);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveClothingOfType_b__49_1_Internal_String_IGrouping_2_String_ClothingDescriptor_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(res);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116860, XrefRangeEnd = 116863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2Cppfbs.clothing.ClothingType _RemoveClothingOfType_b__49_2(Il2CppSystem.Linq.IGrouping<string, ClothingDescriptor> g)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)g);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveClothingOfType_b__49_2_Internal_ClothingType_IGrouping_2_String_ClothingDescriptor_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2Cppfbs.clothing.ClothingType*)IL2CPP.il2cpp_object_unbox(res);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116863, XrefRangeEnd = 116869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _BodySize_b__51_0(ClothingEntity it)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)it));
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BodySize_b__51_0_Internal_Boolean_ClothingEntity_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(res);
			}

			/// <summary>
			/// Static field typed as __c itself; the getter returns null while the native field is
			/// zero.
			/// </summary>
			public static unsafe Outfit.__c __9
			{
				get
				{
					IntPtr ptr;
					// The static value is copied into the local pointer before it is checked and
					// wrapped.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);

					Outfit.__c returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Outfit.__c>(ptr);
					}

					return returner;
				}
				set
				{
					// Assigning null stores a zero pointer in the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate with the same ClothingItem-to-ClothingEntity signature as __ctor_b__28_0;
			/// null while the native field is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ClothingItem, ClothingEntity> __9__28_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &ptr);

					Il2CppSystem.Func<ClothingItem, ClothingEntity> returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingItem, ClothingEntity>>(ptr);
					}

					return returner;
				}
				set
				{
					// Overwrites the stored delegate; later native readers of this static field
					// see the new one.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate with the string-to-ClothingEntity signature of __ctor_b__30_0; null while
			/// unset.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, ClothingEntity> __9__30_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &ptr);

					Il2CppSystem.Func<string, ClothingEntity> returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Func<string, ClothingEntity>>(ptr);
					}

					return returner;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate matching _ToJson_b__37_0's ClothingEntity-to-ItemJson signature.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ClothingEntity, Outfit.ItemJson> __9__37_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &ptr);

					Il2CppSystem.Func<ClothingEntity, Outfit.ItemJson> returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntity, Outfit.ItemJson>>(ptr);
					}

					return returner;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate with the same type as __9__37_0 but stored in a separate field, matching
			/// _ToJson_b__37_1.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ClothingEntity, Outfit.ItemJson> __9__37_1
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_1, &ptr);

					Il2CppSystem.Func<ClothingEntity, Outfit.ItemJson> returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntity, Outfit.ItemJson>>(ptr);
					}

					return returner;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate matching _PrependRequiredClothes_b__45_0, mapping a ClothingEntity to an
			/// ItemKey.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ClothingEntity, ItemKey> __9__45_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_0, &ptr);

					Il2CppSystem.Func<ClothingEntity, ItemKey> returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntity, ItemKey>>(ptr);
					}

					return returner;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate of the same type as __9__45_0, held in its own field, matching
			/// _IsEquipped_b__46_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ClothingEntity, ItemKey> __9__46_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &ptr);

					Il2CppSystem.Func<ClothingEntity, ItemKey> returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntity, ItemKey>>(ptr);
					}

					return returner;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate from ClothingDescriptor to string, matching _RemoveClothingOfType_b__49_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ClothingDescriptor, string> __9__49_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_0, &ptr);

					Il2CppSystem.Func<ClothingDescriptor, string> returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingDescriptor, string>>(ptr);
					}

					return returner;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate from a grouping of descriptors to a string, matching
			/// _RemoveClothingOfType_b__49_1.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, ClothingDescriptor>, string> __9__49_1
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_1, &ptr);

					Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, ClothingDescriptor>, string> returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, ClothingDescriptor>, string>>(ptr);
					}

					return returner;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate from a grouping to a ClothingType, matching _RemoveClothingOfType_b__49_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, ClothingDescriptor>, Il2Cppfbs.clothing.ClothingType> __9__49_2
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_2, &ptr);

					Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, ClothingDescriptor>, Il2Cppfbs.clothing.ClothingType> returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, ClothingDescriptor>, Il2Cppfbs.clothing.ClothingType>>(ptr);
					}

					return returner;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate from ClothingEntity to bool, matching _BodySize_b__51_0; null while the
			/// field is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ClothingEntity, bool> __9__51_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_0, &ptr);

					Il2CppSystem.Func<ClothingEntity, bool> returner = null;

					if (ptr != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntity, bool>>(ptr);
					}

					return returner;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Holds a descriptor provider field next to one ClothingEntity predicate.
		/// </summary>
		[ObfuscatedName("Highrise.Outfit+<>c__DisplayClass35_0")]
		public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__InitializeClothing_b__0_Internal_Boolean_ClothingEntity_0;

			static __c__DisplayClass35_0()
			{
				// Resolved as a nested type of Outfit's native class by its native name.
				Il2CppClassPointerStore<Outfit.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "<>c__DisplayClass35_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit.__c__DisplayClass35_0>.NativeClassPtr);
				NativeFieldInfoPtr_descriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c__DisplayClass35_0>.NativeClassPtr, "descriptorProvider");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c__DisplayClass35_0>.NativeClassPtr, 100664134);
				NativeMethodInfoPtr__InitializeClothing_b__0_Internal_Boolean_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c__DisplayClass35_0>.NativeClassPtr, 100664135);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass35_0()
			  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit.__c__DisplayClass35_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116869, XrefRangeEnd = 116870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitializeClothing_b__0(ClothingEntity e)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)e));
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeClothing_b__0_Internal_Boolean_ClothingEntity_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(res);
			}

			public __c__DisplayClass35_0(IntPtr pointer)
			  : base(pointer)
			{
			}

			/// <summary>
			/// Descriptor provider stored on this object, wrapped through the object pool as the
			/// interface type; null when the field is zero.
			/// </summary>
			public unsafe IDescriptorProvider descriptorProvider
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					IntPtr res = *(IntPtr*)ptr;

					IDescriptorProvider returner = null;

					if (res != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<IDescriptorProvider>(res);
					}

					return returner;
				}
				set
				{
					IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Stored through the write barrier because the field holds a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Holds a set of item keys next to one ClothingEntity predicate.
		/// </summary>
		[ObfuscatedName("Highrise.Outfit+<>c__DisplayClass48_0")]
		public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_keys;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RemoveClothing_b__0_Internal_Boolean_ClothingEntity_0;

			static __c__DisplayClass48_0()
			{
				Il2CppClassPointerStore<Outfit.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "<>c__DisplayClass48_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit.__c__DisplayClass48_0>.NativeClassPtr);
				NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c__DisplayClass48_0>.NativeClassPtr, "keys");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c__DisplayClass48_0>.NativeClassPtr, 100664136);
				NativeMethodInfoPtr__RemoveClothing_b__0_Internal_Boolean_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c__DisplayClass48_0>.NativeClassPtr, 100664137);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass48_0()
			  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit.__c__DisplayClass48_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116870, XrefRangeEnd = 116874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveClothing_b__0(ClothingEntity c)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)c));
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveClothing_b__0_Internal_Boolean_ClothingEntity_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(res);
			}

			public __c__DisplayClass48_0(IntPtr pointer)
			  : base(pointer)
			{
			}

			/// <summary>
			/// Set of ItemKey values, null when the field is zero; the wrapper refers to the native
			/// set rather than a copy.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<ItemKey> keys
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
					IntPtr res = *(IntPtr*)ptr;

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
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Holds a string-to-ClothingType dictionary and a single ClothingType next to one
		/// ClothingEntity predicate.
		/// </summary>
		[ObfuscatedName("Highrise.Outfit+<>c__DisplayClass49_0")]
		public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_typesByIds;
			private static readonly IntPtr NativeFieldInfoPtr_type;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RemoveClothingOfType_b__3_Internal_Boolean_ClothingEntity_0;

			static __c__DisplayClass49_0()
			{
				Il2CppClassPointerStore<Outfit.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "<>c__DisplayClass49_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit.__c__DisplayClass49_0>.NativeClassPtr);
				NativeFieldInfoPtr_typesByIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c__DisplayClass49_0>.NativeClassPtr, "typesByIds");
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c__DisplayClass49_0>.NativeClassPtr, "type");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c__DisplayClass49_0>.NativeClassPtr, 100664138);
				NativeMethodInfoPtr__RemoveClothingOfType_b__3_Internal_Boolean_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c__DisplayClass49_0>.NativeClassPtr, 100664139);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass49_0()
			  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit.__c__DisplayClass49_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116874, XrefRangeEnd = 116877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveClothingOfType_b__3(ClothingEntity c)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)c));
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveClothingOfType_b__3_Internal_Boolean_ClothingEntity_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(res);
			}

			public __c__DisplayClass49_0(IntPtr pointer)
			  : base(pointer)
			{
			}

			/// <summary>
			/// Dictionary from string to ClothingType, wrapped through the object pool; null when
			/// the field is zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cppfbs.clothing.ClothingType> typesByIds
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typesByIds));
					IntPtr res = *(IntPtr*)ptr;

					Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cppfbs.clothing.ClothingType> returner = null;

					if (res != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cppfbs.clothing.ClothingType>>(res);
					}

					return returner;
				}
				set
				{
					IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typesByIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// ClothingType field read and written in place as raw enum bytes, with no barrier
			/// since it is not a reference.
			/// </summary>
			public unsafe Il2Cppfbs.clothing.ClothingType type
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
					return *(Il2Cppfbs.clothing.ClothingType*)ptr;
				}
				set
				{
					*(Il2Cppfbs.clothing.ClothingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
				}
			}
		}

		/// <summary>
		/// Holds a set of strings next to one ClothingEntity predicate.
		/// </summary>
		[ObfuscatedName("Highrise.Outfit+<>c__DisplayClass50_0")]
		public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_items;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RemoveClothingFromSet_b__0_Internal_Boolean_ClothingEntity_0;

			static __c__DisplayClass50_0()
			{
				Il2CppClassPointerStore<Outfit.__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "<>c__DisplayClass50_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit.__c__DisplayClass50_0>.NativeClassPtr);
				NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c__DisplayClass50_0>.NativeClassPtr, "items");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c__DisplayClass50_0>.NativeClassPtr, 100664140);
				NativeMethodInfoPtr__RemoveClothingFromSet_b__0_Internal_Boolean_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c__DisplayClass50_0>.NativeClassPtr, 100664141);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass50_0()
			  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit.__c__DisplayClass50_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116877, XrefRangeEnd = 116880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveClothingFromSet_b__0(ClothingEntity c)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)c));
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveClothingFromSet_b__0_Internal_Boolean_ClothingEntity_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(res);
			}

			public __c__DisplayClass50_0(IntPtr pointer)
			  : base(pointer)
			{
			}

			/// <summary>
			/// Set of strings, null when the field is zero; writes go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<string> items
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
					IntPtr res = *(IntPtr*)ptr;

					Il2CppSystem.Collections.Generic.HashSet<string> returner = null;

					if (res != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(res);
					}

					return returner;
				}
				set
				{
					IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Holds a ClothingEntity field next to one predicate over ClothingAsset.
		/// </summary>
		[ObfuscatedName("Highrise.Outfit+<>c__DisplayClass53_0")]
		public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_entity;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetFaceOffset_b__0_Internal_Boolean_ClothingAsset_0;

			static __c__DisplayClass53_0()
			{
				Il2CppClassPointerStore<Outfit.__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "<>c__DisplayClass53_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit.__c__DisplayClass53_0>.NativeClassPtr);
				NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.__c__DisplayClass53_0>.NativeClassPtr, "entity");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c__DisplayClass53_0>.NativeClassPtr, 100664142);
				NativeMethodInfoPtr__GetFaceOffset_b__0_Internal_Boolean_ClothingAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.__c__DisplayClass53_0>.NativeClassPtr, 100664143);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass53_0()
			  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit.__c__DisplayClass53_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116880, XrefRangeEnd = 116883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetFaceOffset_b__0(ClothingAsset a)
			{
				IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFaceOffset_b__0_Internal_Boolean_ClothingAsset_0, sPtr, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(res);
			}

			public __c__DisplayClass53_0(IntPtr pointer)
			  : base(pointer)
			{
			}

			/// <summary>
			/// Read-only view of a value-type field; no setter is provided.
			/// </summary>
			public unsafe ClothingEntity entity
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
					// Boxes the field's raw bytes into a new native object and wraps that. The
					// returned ClothingEntity is therefore a copy, and changes made through it do
					// not reach the field.
					return new ClothingEntity(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, ptr));
				}
			}
		}
	}
}
