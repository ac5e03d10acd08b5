/*
 * Gives managed code access to a native IL2CPP card component. Every property and method here
 * forwards to the native object, and none of them keep state on the managed side. The static
 * constructor runs once and resolves the native class, its fields by name and its methods by
 * metadata token, and every accessor below depends on those cached pointers. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception. Field accessors read or write memory at
 * the object's base pointer plus the field offset. Nested types wrap a scale-settings object, a
 * closure for a geometry-changed handler and two coroutine iterators whose fields mirror the
 * iterator's state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Proxy for the native card component. A wrapper holds only a pointer to the native object, so
	/// any field written through it changes the native card directly. Two wrappers over the same
	/// pointer see the same values because neither keeps a managed copy.
	/// </summary>
	public class WorldItemCard : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the first use of the type. The class pointer must be resolved first
		/// because GetIl2CppField and GetIl2CppMethodByToken both search inside that class. Every
		/// field and method pointer set below is read-only afterwards and is shared by all card
		/// objects.
		/// </summary>
		static WorldItemCard()
		{
			// Looks up the class by assembly file, namespace and type name. The result goes into
			// the shared pointer store, which is where the nested types and the parameterless
			// constructor read it from.
			Il2CppClassPointerStore<WorldItemCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "WorldItemCard");
			IntPtr classPtr = Il2CppClassPointerStore<WorldItemCard>.NativeClassPtr;
			// Runs the native class's static initializer, so the static string fields already hold
			// their native values when a Uss or Property getter first reads them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field descriptors are matched by exact native name. Each descriptor is later given
			// either to il2cpp_field_get_offset, for instance fields, or to the static get and set
			// calls, for the five string fields.
			WorldItemCard.NativeFieldInfoPtr_UssWorldItemCardItemImage = IL2CPP.GetIl2CppField(classPtr, "UssWorldItemCardItemImage");
			WorldItemCard.NativeFieldInfoPtr_UssWorldItemCardItemCard = IL2CPP.GetIl2CppField(classPtr, "UssWorldItemCardItemCard");
			WorldItemCard.NativeFieldInfoPtr_GlitterProperty = IL2CPP.GetIl2CppField(classPtr, "GlitterProperty");
			WorldItemCard.NativeFieldInfoPtr_ShineTextureProperty = IL2CPP.GetIl2CppField(classPtr, "ShineTextureProperty");
			WorldItemCard.NativeFieldInfoPtr_MythicalProperty = IL2CPP.GetIl2CppField(classPtr, "MythicalProperty");
			// CardBackOverlayStrength and CardOpacityProperty are resolved like the static strings
			// above, but their properties treat them as per-object int fields read at an offset.
			WorldItemCard.NativeFieldInfoPtr_CardBackOverlayStrength = IL2CPP.GetIl2CppField(classPtr, "CardBackOverlayStrength");
			WorldItemCard.NativeFieldInfoPtr_CardOpacityProperty = IL2CPP.GetIl2CppField(classPtr, "CardOpacityProperty");
			// Names with a leading underscore are the card's instance fields. The matching
			// properties further down read them in place instead of copying them into managed
			// fields.
			WorldItemCard.NativeFieldInfoPtr__cardTransform = IL2CPP.GetIl2CppField(classPtr, "_cardTransform");
			WorldItemCard.NativeFieldInfoPtr__frontRenderer = IL2CPP.GetIl2CppField(classPtr, "_frontRenderer");
			WorldItemCard.NativeFieldInfoPtr__frontDocument = IL2CPP.GetIl2CppField(classPtr, "_frontDocument");
			WorldItemCard.NativeFieldInfoPtr__frontItemDocument = IL2CPP.GetIl2CppField(classPtr, "_frontItemDocument");
			WorldItemCard.NativeFieldInfoPtr__frontItemTextDocument = IL2CPP.GetIl2CppField(classPtr, "_frontItemTextDocument");
			WorldItemCard.NativeFieldInfoPtr__backDocument = IL2CPP.GetIl2CppField(classPtr, "_backDocument");
			WorldItemCard.NativeFieldInfoPtr__sheetsToAddForText = IL2CPP.GetIl2CppField(classPtr, "_sheetsToAddForText");
			WorldItemCard.NativeFieldInfoPtr__itemQuality = IL2CPP.GetIl2CppField(classPtr, "_itemQuality");
			WorldItemCard.NativeFieldInfoPtr__defaultRenderSize = IL2CPP.GetIl2CppField(classPtr, "_defaultRenderSize");
			WorldItemCard.NativeFieldInfoPtr__cardTextRenderSize = IL2CPP.GetIl2CppField(classPtr, "_cardTextRenderSize");
			WorldItemCard.NativeFieldInfoPtr__itemScaleData = IL2CPP.GetIl2CppField(classPtr, "_itemScaleData");
			WorldItemCard.NativeFieldInfoPtr__profileBackgroundItemScaleData = IL2CPP.GetIl2CppField(classPtr, "_profileBackgroundItemScaleData");
			WorldItemCard.NativeFieldInfoPtr__idleRotationTime = IL2CPP.GetIl2CppField(classPtr, "_idleRotationTime");
			WorldItemCard.NativeFieldInfoPtr__idleRotationCompleteWait = IL2CPP.GetIl2CppField(classPtr, "_idleRotationCompleteWait");
			WorldItemCard.NativeFieldInfoPtr__idleRotationAngle = IL2CPP.GetIl2CppField(classPtr, "_idleRotationAngle");
			WorldItemCard.NativeFieldInfoPtr__idleRotationTurnAngle = IL2CPP.GetIl2CppField(classPtr, "_idleRotationTurnAngle");
			WorldItemCard.NativeFieldInfoPtr__commonShineSprite = IL2CPP.GetIl2CppField(classPtr, "_commonShineSprite");
			WorldItemCard.NativeFieldInfoPtr__rareShineSprite = IL2CPP.GetIl2CppField(classPtr, "_rareShineSprite");
			WorldItemCard.NativeFieldInfoPtr__glitterAmount = IL2CPP.GetIl2CppField(classPtr, "_glitterAmount");
			// Two lists of rarity values are resolved here; their properties return the native
			// lists themselves, so edits through them change the card's lists.
			WorldItemCard.NativeFieldInfoPtr__glitterRarities = IL2CPP.GetIl2CppField(classPtr, "_glitterRarities");
			WorldItemCard.NativeFieldInfoPtr__shineTextureRarities = IL2CPP.GetIl2CppField(classPtr, "_shineTextureRarities");
			WorldItemCard.NativeFieldInfoPtr__gameItem = IL2CPP.GetIl2CppField(classPtr, "_gameItem");
			WorldItemCard.NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(classPtr, "_itemCard");
			// _idleTween is stored inline in the object, which is why its property below reads and
			// writes it as a whole value rather than as a reference.
			WorldItemCard.NativeFieldInfoPtr__idleTween = IL2CPP.GetIl2CppField(classPtr, "_idleTween");
			WorldItemCard.NativeFieldInfoPtr__createdImage = IL2CPP.GetIl2CppField(classPtr, "_createdImage");
			WorldItemCard.NativeFieldInfoPtr__createdItemText = IL2CPP.GetIl2CppField(classPtr, "_createdItemText");
			WorldItemCard.NativeFieldInfoPtr__createdRarityStars = IL2CPP.GetIl2CppField(classPtr, "_createdRarityStars");
			WorldItemCard.NativeFieldInfoPtr__materialPropertyBlock = IL2CPP.GetIl2CppField(classPtr, "_materialPropertyBlock");
			WorldItemCard.NativeFieldInfoPtr__renderSize = IL2CPP.GetIl2CppField(classPtr, "_renderSize");
			WorldItemCard.NativeFieldInfoPtr__rewardsScene = IL2CPP.GetIl2CppField(classPtr, "_rewardsScene");
			WorldItemCard.NativeFieldInfoPtr__inPool = IL2CPP.GetIl2CppField(classPtr, "_inPool");
			WorldItemCard.NativeFieldInfoPtr__revealType = IL2CPP.GetIl2CppField(classPtr, "_revealType");
			// Methods are resolved by metadata token rather than by name, so each token picks
			// exactly one overload. Each pointer field's name spells out the visibility, return
			// type and parameter types of the method it holds.
			WorldItemCard.NativeMethodInfoPtr_get_CardTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678613);
			WorldItemCard.NativeMethodInfoPtr_get_FrontDocument_Public_get_UIWorldDocumentInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678614);
			WorldItemCard.NativeMethodInfoPtr_get_FrontItemDocument_Public_get_UIWorldDocumentInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678615);
			WorldItemCard.NativeMethodInfoPtr_get_GameItem_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678616);
			WorldItemCard.NativeMethodInfoPtr_get_IsSecret_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678617);
			WorldItemCard.NativeMethodInfoPtr_get_IsWish_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678618);
			WorldItemCard.NativeMethodInfoPtr_get_IsStandard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678619);
			WorldItemCard.NativeMethodInfoPtr_get_RevealType_Public_get_CardRevealType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678620);
			// Instantiate is static; its wrapper passes a zero instance pointer in place of an
			// object when invoking it.
			WorldItemCard.NativeMethodInfoPtr_Instantiate_Public_Static_WorldItemCard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678621);
			WorldItemCard.NativeMethodInfoPtr_InitRewardUIGacha_Public_Void_GameItem_Nullable_1_Vector2_Boolean_Boolean_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678622);
			WorldItemCard.NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_GameItem_UIItemCardOptions_Nullable_1_Vector2_Boolean_Boolean_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678623);
			// SetupRenderSize and ValidateRenderSize both take a native Nullable of Vector2 and
			// unbox it before the call.
			WorldItemCard.NativeMethodInfoPtr_SetupRenderSize_Protected_Void_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678624);
			WorldItemCard.NativeMethodInfoPtr_ListenForGeometryChange_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678625);
			WorldItemCard.NativeMethodInfoPtr_ScaleCardToRenderSize_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678626);
			WorldItemCard.NativeMethodInfoPtr_ScaleItemImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678627);
			WorldItemCard.NativeMethodInfoPtr_ScaleItemText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678628);
			WorldItemCard.NativeMethodInfoPtr_ScaleRarityStars_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678629);
			WorldItemCard.NativeMethodInfoPtr_ValidateRenderSize_Private_Vector2_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678630);
			WorldItemCard.NativeMethodInfoPtr_GetItemScaleData_Protected_ItemImageScale_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678631);
			WorldItemCard.NativeMethodInfoPtr_SetupItemImage_Protected_Void_GameItem_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678632);
			WorldItemCard.NativeMethodInfoPtr_SetupItemText_Protected_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678633);
			WorldItemCard.NativeMethodInfoPtr_SetCardWhite_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678634);
			WorldItemCard.NativeMethodInfoPtr_FadeCardBackToWhite_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678635);
			WorldItemCard.NativeMethodInfoPtr_SetCardAsMystery_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678636);
			WorldItemCard.NativeMethodInfoPtr_FadeCardToOpacity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678637);
			WorldItemCard.NativeMethodInfoPtr_FadeCardOpacityOverTime_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678638);
			WorldItemCard.NativeMethodInfoPtr_FadeCardOpacityCoroutine_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678639);
			// PrepareForReuse, Dispose and PlayGachaIdleAnim are virtual. Their wrappers do not
			// invoke these pointers directly; they first ask the runtime for the override that
			// belongs to the object's own class.
			WorldItemCard.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678640);
			WorldItemCard.NativeMethodInfoPtr_ReleaseToPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678641);
			WorldItemCard.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678642);
			WorldItemCard.NativeMethodInfoPtr_UpdateRarityEffects_Protected_Void_ItemRarity_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678643);
			WorldItemCard.NativeMethodInfoPtr_PlayGachaIdleAnim_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678644);
			WorldItemCard.NativeMethodInfoPtr_UpdateIsSecret_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678645);
			WorldItemCard.NativeMethodInfoPtr_UpdateCheckedPseudoState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678646);
			// The parameterless managed constructor invokes this pointer after il2cpp_object_new
			// has allocated the native object.
			WorldItemCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678647);
		}

		/// <summary>
		/// Forwards to the native getter instead of reading _cardTransform, so any logic inside
		/// that getter runs. A zero result pointer becomes null rather than a wrapper around
		/// nothing.
		/// </summary>
		public unsafe Transform CardTransform
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object, if the call threw one.
				// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so a
				// failed call never reaches the return statement.
				global::System.IntPtr intPtr;
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object before
				// the call is made. The null argument array means the getter takes no parameters.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_get_CardTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A reference result comes back as a raw pointer. Il2CppObjectPool.Get supplies
				// the managed wrapper for a non-zero pointer; zero is mapped to null first.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the front document through the native getter. The result is null when the getter
		/// returns no object, so callers must check it before use.
		/// </summary>
		public unsafe JalmeTro.UIWorldDocumentInternal FrontDocument
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr;
				// Same invoke and rethrow sequence as CardTransform; only the method pointer and
				// the wrapper type differ.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_get_FrontDocument_Public_get_UIWorldDocumentInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UIWorldDocumentInternal>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as FrontDocument, using a separate getter; the field behind it can also be
		/// reached directly as _frontItemDocument.
		/// </summary>
		public unsafe JalmeTro.UIWorldDocumentInternal FrontItemDocument
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_get_FrontItemDocument_Public_get_UIWorldDocumentInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UIWorldDocumentInternal>(intPtr2);
			}
		}

		/// <summary>
		/// Reads the card's item through the native getter. The backing field can also be read and
		/// written directly through _gameItem, which skips this getter.
		/// </summary>
		public unsafe JalmeTro.GameItem GameItem
		{
			[CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_get_GameItem_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr2);
			}
		}

		/// <summary>
		/// Boolean results come back as a boxed native object. il2cpp_object_unbox gives a pointer
		/// to the value inside the box, and that pointer is then read as a bool.
		/// </summary>
		public unsafe bool IsSecret
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 269112, RefRangeEnd = 269115, XrefRangeStart = 269112, XrefRangeEnd = 269112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_get_IsSecret_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Runs only after RaiseExceptionIfNecessary has passed, so the box pointer is
				// dereferenced only for a call that succeeded.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Each of the three flag properties runs its own native getter; the managed side does not
		/// derive one flag from another or from RevealType.
		/// </summary>
		public unsafe bool IsWish
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 269115, RefRangeEnd = 269116, XrefRangeStart = 269115, XrefRangeEnd = 269115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_get_IsWish_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same unboxing path as IsSecret.
		/// </summary>
		public unsafe bool IsStandard
		{
			[CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_get_IsStandard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Reads the boxed native value as the CardRevealType enum declared at the end of the
		/// class. For example, a native value of 2 comes back as Wish. A value outside 0 to 2 is
		/// still returned, as an undefined enum value.
		/// </summary>
		public unsafe WorldItemCard.CardRevealType RevealType
		{
			[CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_get_RevealType_Public_get_CardRevealType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(WorldItemCard.CardRevealType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Static factory. The zero instance pointer passed to il2cpp_runtime_invoke is how a
		/// static native method is called. A zero result is returned as null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 269127, RefRangeEnd = 269129, XrefRangeStart = 269116, XrefRangeEnd = 269127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe WorldItemCard Instantiate()
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_Instantiate_Public_Static_WorldItemCard_0, global::System.IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldItemCard>(intPtr2);
		}

		/// <summary>
		/// Takes the size as a boxed native Nullable. The wrapper object itself must not be null,
		/// even when no size is meant, because it is unboxed to obtain the address of the value
		/// that gets passed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269227, RefRangeEnd = 269228, XrefRangeStart = 269226, XrefRangeEnd = 269227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupRenderSize(Il2CppSystem.Nullable<Vector2> renderSize)
		{
			global::System.IntPtr intPtr;
			// Allocates one argument slot on the stack. For a value-type argument the slot holds a
			// pointer to the value's data, which is the form il2cpp_runtime_invoke expects.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderSize));
			// The stack slot only needs to live until this call returns, so stackalloc is enough
			// here.
			IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_SetupRenderSize_Protected_Void_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards with no arguments. The handler it installs is represented by the closure type
		/// __c__DisplayClass61_0 further down, which holds the card and a GeometryChangedEvent
		/// callback.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269253, RefRangeEnd = 269254, XrefRangeStart = 269228, XrefRangeEnd = 269253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ListenForGeometryChange()
		{
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_ListenForGeometryChange_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The three Scale methods share one form: an instance call with no argument array and no
		/// result. Their effect is visible only through the native card's state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269311, RefRangeEnd = 269312, XrefRangeStart = 269286, XrefRangeEnd = 269311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScaleItemImage()
		{
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_ScaleItemImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same form as ScaleItemImage.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269330, RefRangeEnd = 269331, XrefRangeStart = 269312, XrefRangeEnd = 269330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScaleItemText()
		{
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_ScaleItemText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same form as ScaleItemImage.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269349, RefRangeEnd = 269350, XrefRangeStart = 269331, XrefRangeEnd = 269349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScaleRarityStars()
		{
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_ScaleRarityStars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the same boxed Nullable as SetupRenderSize but returns a plain Vector2. The caller
		/// therefore always gets a concrete size back, never an empty nullable.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 269391, RefRangeEnd = 269393, XrefRangeStart = 269350, XrefRangeEnd = 269391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 ValidateRenderSize(Il2CppSystem.Nullable<Vector2> renderSize)
		{
			global::System.IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderSize));
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_ValidateRenderSize_Private_Vector2_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Vector2 is copied out by dereferencing the unboxed pointer, so the
			// returned struct is independent of the box.
			return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns a settings object from the native method. The card holds two such objects,
		/// _itemScaleData and _profileBackgroundItemScaleData, and the native code decides which
		/// one comes back. A zero pointer comes back as null.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 269396, RefRangeEnd = 269400, XrefRangeStart = 269393, XrefRangeEnd = 269396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldItemCard.ItemImageScale GetItemScaleData()
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_GetItemScaleData_Protected_ItemImageScale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldItemCard.ItemImageScale>(intPtr2);
		}

		/// <summary>
		/// Has two argument slots: the item, and an optional element to inherit styles from.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 269441, RefRangeEnd = 269443, XrefRangeStart = 269400, XrefRangeEnd = 269441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupItemImage(JalmeTro.GameItem reward, VisualElement inheritStylesFrom = null)
		{
			global::System.IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reward);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inheritStylesFrom);
			IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_SetupItemImage_Protected_Void_GameItem_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Has one reference argument, passed the same way as in SetupItemImage; a null item
		/// reaches the native method as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269515, RefRangeEnd = 269516, XrefRangeStart = 269443, XrefRangeEnd = 269515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupItemText(JalmeTro.GameItem reward)
		{
			global::System.IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reward);
			IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_SetupItemText_Protected_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
		/// native object's actual class. A native subclass override therefore runs, not only the
		/// base method whose pointer is cached.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269630, RefRangeEnd = 269631, XrefRangeStart = 269576, XrefRangeEnd = 269630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void PrepareForReuse()
		{
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldItemCard.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual, so the cached method is invoked as is, whatever the object's native
		/// subclass.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 269637, RefRangeEnd = 269643, XrefRangeStart = 269631, XrefRangeEnd = 269637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseToPool()
		{
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr_ReleaseToPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual, and dispatched the same way as PrepareForReuse.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269643, XrefRangeEnd = 269652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldItemCard.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch as in PrepareForReuse. The resolved method pointer is invoked on this
		/// same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269679, XrefRangeEnd = 269696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void PlayGachaIdleAnim()
		{
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldItemCard.NativeMethodInfoPtr_PlayGachaIdleAnim_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object in three steps: il2cpp_object_new allocates it, the IntPtr
		/// constructor binds this wrapper to it, and only then is the native constructor invoked on
		/// it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269708, RefRangeEnd = 269709, XrefRangeStart = 269701, XrefRangeEnd = 269708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldItemCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldItemCard>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The native constructor runs on memory that il2cpp_object_new has already allocated,
			// so any native field initializers take effect after the wrapper exists.
			IL2CPP.il2cpp_runtime_invoke(WorldItemCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native code. It is used
		/// when a pointer is already in hand.
		/// </summary>
		public WorldItemCard(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string field of the native class, read again on every access. The getter copies
		/// the native string into a new managed string, so a changed native value shows up on the
		/// next read.
		/// </summary>
		public static unsafe string UssWorldItemCardItemImage
		{
			get
			{
				global::System.IntPtr intPtr;
				// il2cpp_field_static_get_value writes the field's pointer-sized value into the
				// local. For a string field that value is the native string pointer.
				IL2CPP.il2cpp_field_static_get_value(WorldItemCard.NativeFieldInfoPtr_UssWorldItemCardItemImage, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The setter first converts the value to a native string, then stores its pointer.
				// Because the field is static, the change applies to every card, not only to this
				// wrapper.
				IL2CPP.il2cpp_field_static_set_value(WorldItemCard.NativeFieldInfoPtr_UssWorldItemCardItemImage, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Same static string access as UssWorldItemCardItemImage, using its own field descriptor.
		/// </summary>
		public static unsafe string UssWorldItemCardItemCard
		{
			get
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldItemCard.NativeFieldInfoPtr_UssWorldItemCardItemCard, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldItemCard.NativeFieldInfoPtr_UssWorldItemCardItemCard, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Static string field with the same read and write path as the Uss fields above.
		/// </summary>
		public static unsafe string GlitterProperty
		{
			get
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldItemCard.NativeFieldInfoPtr_GlitterProperty, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldItemCard.NativeFieldInfoPtr_GlitterProperty, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Static string field with the same path; every getter call allocates a fresh managed
		/// string.
		/// </summary>
		public static unsafe string ShineTextureProperty
		{
			get
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldItemCard.NativeFieldInfoPtr_ShineTextureProperty, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldItemCard.NativeFieldInfoPtr_ShineTextureProperty, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Static string field with the same path. Setting it changes the value that the native
		/// code sees from then on.
		/// </summary>
		public static unsafe string MythicalProperty
		{
			get
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldItemCard.NativeFieldInfoPtr_MythicalProperty, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldItemCard.NativeFieldInfoPtr_MythicalProperty, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Unlike the string Property fields, this is an int stored in each card and read at the
		/// object's field offset. Writes go straight to native memory with no write barrier,
		/// because an int holds no object reference.
		/// </summary>
		public unsafe int CardBackOverlayStrength
		{
			get
			{
				// Reads at the object's address plus the field offset. For example, an object at
				// 0x1000 with an offset of 0x20 is read at 0x1020. The offset is fetched from the
				// descriptor on every access.
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr_CardBackOverlayStrength)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr_CardBackOverlayStrength))) = value;
			}
		}

		/// <summary>
		/// Per-object int, accessed the same way as CardBackOverlayStrength.
		/// </summary>
		public unsafe int CardOpacityProperty
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr_CardOpacityProperty)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr_CardOpacityProperty))) = value;
			}
		}

		/// <summary>
		/// Reference field read straight from the object. The stored pointer becomes a wrapper, or
		/// null when it is zero.
		/// </summary>
		public unsafe Transform _cardTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__cardTransform)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				// Writes go through il2cpp_gc_wbarrier_set_field instead of a plain pointer store,
				// so the garbage collector is told about the new reference. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__cardTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Renderer reference, read and written with the same raw-pointer and write-barrier pattern
		/// as _cardTransform.
		/// </summary>
		public unsafe Renderer _frontRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__frontRenderer)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__frontRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field behind FrontDocument. Reading it here skips the native getter, and writing it
		/// replaces the document with no native code running.
		/// </summary>
		public unsafe JalmeTro.UIWorldDocumentInternal _frontDocument
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__frontDocument)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UIWorldDocumentInternal>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__frontDocument), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field behind FrontItemDocument, accessed the same way.
		/// </summary>
		public unsafe JalmeTro.UIWorldDocumentInternal _frontItemDocument
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__frontItemDocument)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UIWorldDocumentInternal>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__frontItemDocument), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Document reference with no getter in this class; this raw field is the only access to
		/// it.
		/// </summary>
		public unsafe JalmeTro.UIWorldDocumentInternal _frontItemTextDocument
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__frontItemTextDocument)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UIWorldDocumentInternal>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__frontItemTextDocument), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-side document reference with the same raw-pointer access.
		/// </summary>
		public unsafe JalmeTro.UIWorldDocumentInternal _backDocument
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__backDocument)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UIWorldDocumentInternal>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__backDocument), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list itself, not a copy, so adding or removing style
		/// sheets through it edits the card's list in place. The setter swaps in a different list
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StyleSheet> _sheetsToAddForText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__sheetsToAddForText)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StyleSheet>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__sheetsToAddForText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum stored inline in the object. It is read and written as a value at its offset, with
		/// no write barrier.
		/// </summary>
		public unsafe JalmeTro.ImageQuality _itemQuality
		{
			get
			{
				return *(JalmeTro.ImageQuality*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__itemQuality)));
			}
			set
			{
				*(JalmeTro.ImageQuality*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__itemQuality))) = value;
			}
		}

		/// <summary>
		/// Vector2 stored inline. The getter returns a copy, so changing a component of that copy
		/// does nothing until the whole value is written back through the setter.
		/// </summary>
		public unsafe Vector2 _defaultRenderSize
		{
			get
			{
				return *(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__defaultRenderSize)));
			}
			set
			{
				*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__defaultRenderSize))) = value;
			}
		}

		/// <summary>
		/// Integer vector stored inline; it is copied in and out as a whole, like
		/// _defaultRenderSize.
		/// </summary>
		public unsafe Vector2Int _cardTextRenderSize
		{
			get
			{
				return *(Vector2Int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__cardTextRenderSize)));
			}
			set
			{
				*(Vector2Int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__cardTextRenderSize))) = value;
			}
		}

		/// <summary>
		/// Reference to a nested ItemImageScale object. The wrapper it returns reads that object's
		/// fields in place, so edits through it change the card's settings.
		/// </summary>
		public unsafe WorldItemCard.ItemImageScale _itemScaleData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__itemScaleData)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldItemCard.ItemImageScale>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__itemScaleData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second ItemImageScale reference, accessed the same way as _itemScaleData.
		/// </summary>
		public unsafe WorldItemCard.ItemImageScale _profileBackgroundItemScaleData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__profileBackgroundItemScaleData)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldItemCard.ItemImageScale>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__profileBackgroundItemScaleData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The four idle rotation values are plain floats in the object, read and written directly
		/// at their offsets.
		/// </summary>
		public unsafe float _idleRotationTime
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__idleRotationTime)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__idleRotationTime))) = value;
			}
		}

		/// <summary>
		/// Float stored inline, with the same direct access.
		/// </summary>
		public unsafe float _idleRotationCompleteWait
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__idleRotationCompleteWait)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__idleRotationCompleteWait))) = value;
			}
		}

		/// <summary>
		/// Float stored inline, with the same direct access.
		/// </summary>
		public unsafe float _idleRotationAngle
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__idleRotationAngle)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__idleRotationAngle))) = value;
			}
		}

		/// <summary>
		/// Float stored inline, with the same direct access.
		/// </summary>
		public unsafe float _idleRotationTurnAngle
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__idleRotationTurnAngle)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__idleRotationTurnAngle))) = value;
			}
		}

		/// <summary>
		/// Texture reference. It is written through the write barrier like every other reference
		/// field here.
		/// </summary>
		public unsafe Texture _commonShineSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__commonShineSprite)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__commonShineSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Texture reference, accessed the same way as _commonShineSprite.
		/// </summary>
		public unsafe Texture _rareShineSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__rareShineSprite)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__rareShineSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline; a write takes effect in native memory immediately.
		/// </summary>
		public unsafe float _glitterAmount
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__glitterAmount)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__glitterAmount))) = value;
			}
		}

		/// <summary>
		/// Returns the native list of rarity values itself, not a copy. Changes through the wrapper
		/// alter which rarities the card's list holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.ItemRarity> _glitterRarities
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__glitterRarities)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.ItemRarity>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__glitterRarities), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second rarity list with the same in-place behavior as _glitterRarities.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.ItemRarity> _shineTextureRarities
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__shineTextureRarities)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.ItemRarity>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__shineTextureRarities), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw item field. It is the same data that GameItem reaches through the native getter, but
		/// reading or writing it here runs no native code.
		/// </summary>
		public unsafe JalmeTro.GameItem _gameItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__gameItem)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__gameItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIItemCard reference with raw-pointer access.
		/// </summary>
		public unsafe UIItemCard _itemCard
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__itemCard)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemCard>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__itemCard), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The tween is stored inline in the card, so unlike the reference fields it is read and
		/// written as a whole value without a write barrier. The getter returns a copy.
		/// </summary>
		public unsafe Il2CppCaltaNia.Tweening.Tween _idleTween
		{
			get
			{
				return *(Il2CppCaltaNia.Tweening.Tween*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__idleTween)));
			}
			set
			{
				*(Il2CppCaltaNia.Tweening.Tween*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__idleTween))) = value;
			}
		}

		/// <summary>
		/// Image element reference. It is null until native code stores an element in it.
		/// </summary>
		public unsafe UIImage _createdImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__createdImage)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__createdImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Label element reference with the same access; a zero pointer reads as null.
		/// </summary>
		public unsafe UILabel _createdItemText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__createdItemText)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__createdItemText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second UIImage reference, accessed the same way as _createdImage.
		/// </summary>
		public unsafe UIImage _createdRarityStars
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__createdRarityStars)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__createdRarityStars), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MaterialPropertyBlock reference. The returned wrapper points at the card's own block, so
		/// setting values on it changes the shared object.
		/// </summary>
		public unsafe MaterialPropertyBlock _materialPropertyBlock
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__materialPropertyBlock)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__materialPropertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 stored inline and copied on read, like _defaultRenderSize.
		/// </summary>
		public unsafe Vector2 _renderSize
		{
			get
			{
				return *(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__renderSize)));
			}
			set
			{
				*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__renderSize))) = value;
			}
		}

		/// <summary>
		/// Bool stored inline; an unwritten field in a freshly allocated native object reads as
		/// false.
		/// </summary>
		public unsafe bool _rewardsScene
		{
			get
			{
				return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__rewardsScene)));
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__rewardsScene))) = value;
			}
		}

		/// <summary>
		/// Bool stored inline. Writing it only changes the stored flag; no native method runs.
		/// </summary>
		public unsafe bool _inPool
		{
			get
			{
				return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__inPool)));
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__inPool))) = value;
			}
		}

		/// <summary>
		/// Raw field behind RevealType. A zero-filled field reads as Standard. Writing it only
		/// changes the stored value, and no native method runs.
		/// </summary>
		public unsafe WorldItemCard.CardRevealType _revealType
		{
			get
			{
				return *(WorldItemCard.CardRevealType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__revealType)));
			}
			set
			{
				*(WorldItemCard.CardRevealType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.NativeFieldInfoPtr__revealType))) = value;
			}
		}

		/// <summary>
		/// Descriptor for a static field, filled once by the static constructor and used by both
		/// the getter and the setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssWorldItemCardItemImage;

		private static readonly IntPtr NativeFieldInfoPtr_UssWorldItemCardItemCard;

		private static readonly IntPtr NativeFieldInfoPtr_GlitterProperty;

		private static readonly IntPtr NativeFieldInfoPtr_ShineTextureProperty;

		private static readonly IntPtr NativeFieldInfoPtr_MythicalProperty;

		/// <summary>
		/// The instance field descriptors from here down are used only to compute offsets, so one
		/// descriptor serves every card object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CardBackOverlayStrength;

		private static readonly IntPtr NativeFieldInfoPtr_CardOpacityProperty;

		private static readonly IntPtr NativeFieldInfoPtr__cardTransform;

		private static readonly IntPtr NativeFieldInfoPtr__frontRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__frontDocument;

		private static readonly IntPtr NativeFieldInfoPtr__frontItemDocument;

		private static readonly IntPtr NativeFieldInfoPtr__frontItemTextDocument;

		private static readonly IntPtr NativeFieldInfoPtr__backDocument;

		private static readonly IntPtr NativeFieldInfoPtr__sheetsToAddForText;

		private static readonly IntPtr NativeFieldInfoPtr__itemQuality;

		private static readonly IntPtr NativeFieldInfoPtr__defaultRenderSize;

		private static readonly IntPtr NativeFieldInfoPtr__cardTextRenderSize;

		private static readonly IntPtr NativeFieldInfoPtr__itemScaleData;

		private static readonly IntPtr NativeFieldInfoPtr__profileBackgroundItemScaleData;

		private static readonly IntPtr NativeFieldInfoPtr__idleRotationTime;

		private static readonly IntPtr NativeFieldInfoPtr__idleRotationCompleteWait;

		private static readonly IntPtr NativeFieldInfoPtr__idleRotationAngle;

		private static readonly IntPtr NativeFieldInfoPtr__idleRotationTurnAngle;

		private static readonly IntPtr NativeFieldInfoPtr__commonShineSprite;

		private static readonly IntPtr NativeFieldInfoPtr__rareShineSprite;

		private static readonly IntPtr NativeFieldInfoPtr__glitterAmount;

		private static readonly IntPtr NativeFieldInfoPtr__glitterRarities;

		private static readonly IntPtr NativeFieldInfoPtr__shineTextureRarities;

		private static readonly IntPtr NativeFieldInfoPtr__gameItem;

		private static readonly IntPtr NativeFieldInfoPtr__itemCard;

		private static readonly IntPtr NativeFieldInfoPtr__idleTween;

		private static readonly IntPtr NativeFieldInfoPtr__createdImage;

		private static readonly IntPtr NativeFieldInfoPtr__createdItemText;

		private static readonly IntPtr NativeFieldInfoPtr__createdRarityStars;

		private static readonly IntPtr NativeFieldInfoPtr__materialPropertyBlock;

		private static readonly IntPtr NativeFieldInfoPtr__renderSize;

		private static readonly IntPtr NativeFieldInfoPtr__rewardsScene;

		private static readonly IntPtr NativeFieldInfoPtr__inPool;

		private static readonly IntPtr NativeFieldInfoPtr__revealType;

		/// <summary>
		/// Native method handles filled by the static constructor, one per signature. The wrappers
		/// above pass the matching handle to il2cpp_runtime_invoke or to the virtual method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CardTransform_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FrontDocument_Public_get_UIWorldDocumentInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FrontItemDocument_Public_get_UIWorldDocumentInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameItem_Public_get_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSecret_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsWish_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsStandard_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RevealType_Public_get_CardRevealType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_WorldItemCard_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitRewardUIGacha_Public_Void_GameItem_Nullable_1_Vector2_Boolean_Boolean_Boolean_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_GameItem_UIItemCardOptions_Nullable_1_Vector2_Boolean_Boolean_Boolean_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupRenderSize_Protected_Void_Nullable_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_ListenForGeometryChange_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleCardToRenderSize_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleItemImage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleItemText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleRarityStars_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateRenderSize_Private_Vector2_Nullable_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemScaleData_Protected_ItemImageScale_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupItemImage_Protected_Void_GameItem_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupItemText_Protected_Void_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCardWhite_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeCardBackToWhite_Private_IEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCardAsMystery_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeCardToOpacity_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeCardOpacityOverTime_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeCardOpacityCoroutine_Private_IEnumerator_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseToPool_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRarityEffects_Protected_Void_ItemRarity_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayGachaIdleAnim_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIsSecret_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCheckedPseudoState_Public_Void_Boolean_0;

		/// <summary>
		/// Handle for the native constructor, used only by the parameterless managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Serializable settings object nested in the card. Its class is looked up under the outer
		/// card class, so the card's class pointer must already be set when this static constructor
		/// runs.
		/// </summary>
		[Serializable]
		public class ItemImageScale : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once and resolves this nested class, six field descriptors and seven method
			/// handles, in the same order as the outer class.
			/// </summary>
			static ItemImageScale()
			{
				// GetIl2CppNestedType searches inside the outer class for the nested type by name.
				Il2CppClassPointerStore<WorldItemCard.ItemImageScale>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldItemCard>.NativeClassPtr, "ItemImageScale");
				IntPtr classPtr = Il2CppClassPointerStore<WorldItemCard.ItemImageScale>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field descriptors matched by name; the raw properties further down read these
				// fields at their offsets.
				WorldItemCard.ItemImageScale.NativeFieldInfoPtr__frontItemScale = IL2CPP.GetIl2CppField(classPtr, "_frontItemScale");
				WorldItemCard.ItemImageScale.NativeFieldInfoPtr__frontTextScale = IL2CPP.GetIl2CppField(classPtr, "_frontTextScale");
				WorldItemCard.ItemImageScale.NativeFieldInfoPtr__itemImageShiftAmount = IL2CPP.GetIl2CppField(classPtr, "_itemImageShiftAmount");
				WorldItemCard.ItemImageScale.NativeFieldInfoPtr__textShiftAmount = IL2CPP.GetIl2CppField(classPtr, "_textShiftAmount");
				WorldItemCard.ItemImageScale.NativeFieldInfoPtr__rarityShiftAmount = IL2CPP.GetIl2CppField(classPtr, "_rarityShiftAmount");
				WorldItemCard.ItemImageScale.NativeFieldInfoPtr__rewardSceneShiftAmount = IL2CPP.GetIl2CppField(classPtr, "_rewardSceneShiftAmount");
				// Getter handles by token; the read-only properties below invoke them.
				WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_FrontItemScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678648);
				WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_FrontTextScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678649);
				WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_ItemImageShiftAmount_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678650);
				WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_TextShiftAmount_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678651);
				WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_RarityShiftAmount_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678652);
				WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_RewardSceneShiftAmount_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678653);
				WorldItemCard.ItemImageScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678654);
			}

			/// <summary>
			/// Read-only property that calls the native getter. The raw _frontItemScale field below
			/// can be written directly, and this property has no setter.
			/// </summary>
			public unsafe float FrontItemScale
			{
				[CallerCount(0)]
				get
				{
					global::System.IntPtr intPtr;
					// Same invoke, rethrow and unbox sequence as the outer class's bool getters,
					// reading a float instead.
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_FrontItemScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Native getter returning a float, with the same unboxing.
			/// </summary>
			public unsafe float FrontTextScale
			{
				[CallerCount(0)]
				get
				{
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_FrontTextScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Returns a Vector2 copied out of the unboxed native result.
			/// </summary>
			public unsafe Vector2 ItemImageShiftAmount
			{
				[CallerCount(0)]
				get
				{
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_ItemImageShiftAmount_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Same Vector2 getter path.
			/// </summary>
			public unsafe Vector2 TextShiftAmount
			{
				[CallerCount(0)]
				get
				{
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_TextShiftAmount_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Same Vector2 getter path.
			/// </summary>
			public unsafe Vector2 RarityShiftAmount
			{
				[CallerCount(0)]
				get
				{
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_RarityShiftAmount_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Same Vector2 getter path.
			/// </summary>
			public unsafe Vector2 RewardSceneShiftAmount
			{
				[CallerCount(0)]
				get
				{
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard.ItemImageScale.NativeMethodInfoPtr_get_RewardSceneShiftAmount_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Allocates a new settings object with il2cpp_object_new, binds this wrapper to it,
			/// then runs the native constructor on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269066, XrefRangeEnd = 269067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ItemImageScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldItemCard.ItemImageScale>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(WorldItemCard.ItemImageScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native settings object without running native code.
			/// </summary>
			public ItemImageScale(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw float field, read and written at its offset. Writes here change the object that
			/// the getters above read from natively.
			/// </summary>
			public unsafe float _frontItemScale
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__frontItemScale)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__frontItemScale))) = value;
				}
			}

			/// <summary>
			/// Raw float field with the same direct access.
			/// </summary>
			public unsafe float _frontTextScale
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__frontTextScale)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__frontTextScale))) = value;
				}
			}

			/// <summary>
			/// Vector2 stored inline; the getter copies it out.
			/// </summary>
			public unsafe Vector2 _itemImageShiftAmount
			{
				get
				{
					return *(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__itemImageShiftAmount)));
				}
				set
				{
					*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__itemImageShiftAmount))) = value;
				}
			}

			/// <summary>
			/// Vector2 stored inline, with the same copy semantics.
			/// </summary>
			public unsafe Vector2 _textShiftAmount
			{
				get
				{
					return *(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__textShiftAmount)));
				}
				set
				{
					*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__textShiftAmount))) = value;
				}
			}

			/// <summary>
			/// Vector2 stored inline, with the same copy semantics.
			/// </summary>
			public unsafe Vector2 _rarityShiftAmount
			{
				get
				{
					return *(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__rarityShiftAmount)));
				}
				set
				{
					*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__rarityShiftAmount))) = value;
				}
			}

			/// <summary>
			/// Vector2 stored inline, with the same copy semantics.
			/// </summary>
			public unsafe Vector2 _rewardSceneShiftAmount
			{
				get
				{
					return *(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__rewardSceneShiftAmount)));
				}
				set
				{
					*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.ItemImageScale.NativeFieldInfoPtr__rewardSceneShiftAmount))) = value;
				}
			}

			/// <summary>
			/// Descriptors for the settings object's fields, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__frontItemScale;

			private static readonly IntPtr NativeFieldInfoPtr__frontTextScale;

			private static readonly IntPtr NativeFieldInfoPtr__itemImageShiftAmount;

			private static readonly IntPtr NativeFieldInfoPtr__textShiftAmount;

			private static readonly IntPtr NativeFieldInfoPtr__rarityShiftAmount;

			private static readonly IntPtr NativeFieldInfoPtr__rewardSceneShiftAmount;

			/// <summary>
			/// Getter handles for the read-only properties, filled by the same static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_FrontItemScale_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_FrontTextScale_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemImageShiftAmount_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_TextShiftAmount_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RarityShiftAmount_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RewardSceneShiftAmount_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Closure object for the geometry-changed handler. It holds the card (__4__this) and a
		/// callback, and its _ListenForGeometryChange_b__0 method is the body that runs when the
		/// event fires.
		/// </summary>
		[ObfuscatedName("Highrise.UI.WorldItemCard+<>c__DisplayClass61_0")]
		public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass61_0()
			{
				// The nested type is found under the card class by its native name, angle brackets
				// included, which is why that exact string is used here.
				Il2CppClassPointerStore<WorldItemCard.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldItemCard>.NativeClassPtr, "<>c__DisplayClass61_0");
				IntPtr classPtr = Il2CppClassPointerStore<WorldItemCard.__c__DisplayClass61_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				WorldItemCard.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				WorldItemCard.__c__DisplayClass61_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPtr, "callback");
				WorldItemCard.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678655);
				WorldItemCard.__c__DisplayClass61_0.NativeMethodInfoPtr__ListenForGeometryChange_b__0_Internal_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678656);
			}

			/// <summary>
			/// The card captured by the handler. It is written with a write barrier like any
			/// reference field.
			/// </summary>
			public unsafe WorldItemCard __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldItemCard>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The captured callback of type EventCallback&lt;GeometryChangedEvent&gt;. Replacing
			/// it through the setter changes what the closure holds from then on.
			/// </summary>
			public unsafe EventCallback<GeometryChangedEvent> callback
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.__c__DisplayClass61_0.NativeFieldInfoPtr_callback)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<GeometryChangedEvent>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard.__c__DisplayClass61_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new closure object natively and runs its constructor. The captured
			/// fields start out zero until they are set.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass61_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldItemCard.__c__DisplayClass61_0>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(WorldItemCard.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the handler body for one event. The event is passed as a pointer, so a null
			/// event reaches native code as zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269067, XrefRangeEnd = 269080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ListenForGeometryChange_b__0(GeometryChangedEvent evt)
			{
				global::System.IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
				IL2CPP.il2cpp_runtime_invoke(WorldItemCard.__c__DisplayClass61_0.NativeMethodInfoPtr__ListenForGeometryChange_b__0_Internal_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass61_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ListenForGeometryChange_b__0_Internal_Void_GeometryChangedEvent_0;
		}

		/// <summary>
		/// Iterator object behind the FadeCardBackToWhite coroutine. __1__state records where
		/// MoveNext resumes and __2__current holds the last yielded value. setWhite is the
		/// argument, and the remaining fields keep the fade time, elapsed timer and start and end
		/// strengths between steps.
		/// </summary>
		[ObfuscatedName("Highrise.UI.WorldItemCard+<FadeCardBackToWhite>d__71")]
		public sealed class _FadeCardBackToWhite_d__71 : Il2CppSystem.Object
		{
			static _FadeCardBackToWhite_d__71()
			{
				// Found under the card class by its native nested name, so the outer class pointer
				// must already be resolved.
				Il2CppClassPointerStore<WorldItemCard._FadeCardBackToWhite_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldItemCard>.NativeClassPtr, "<FadeCardBackToWhite>d__71");
				IntPtr classPtr = Il2CppClassPointerStore<WorldItemCard._FadeCardBackToWhite_d__71>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Parameters, captured this and locals all live as fields on the iterator object,
				// which is how their values survive between MoveNext calls.
				WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr_setWhite = IL2CPP.GetIl2CppField(classPtr, "setWhite");
				WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__fadeTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<fadeTime>5__2");
				WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__3");
				WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__startingStrength_5__4 = IL2CPP.GetIl2CppField(classPtr, "<startingStrength>5__4");
				WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__endStrength_5__5 = IL2CPP.GetIl2CppField(classPtr, "<endStrength>5__5");
				// Constructor handle taking the initial state as an Int32. No managed constructor
				// here uses it, so new iterators are only wrapped from existing pointers.
				WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678657);
				WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678658);
				WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678659);
				WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678660);
				WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678661);
				WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678662);
			}

			/// <summary>
			/// Iteration state that MoveNext reads to choose its resume point. Writing it by hand
			/// changes where the next step resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// The value most recently yielded; the two Current properties return it through native
			/// getters.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr___2__current)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The card the coroutine runs for. Each step works on this object.
			/// </summary>
			public unsafe WorldItemCard __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr___4__this)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldItemCard>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The argument given when the coroutine was created.
			/// </summary>
			public unsafe bool setWhite
			{
				get
				{
					return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr_setWhite)));
				}
				set
				{
					*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr_setWhite))) = value;
				}
			}

			/// <summary>
			/// Duration of the fade, held between steps.
			/// </summary>
			public unsafe float _fadeTime_5__2
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__fadeTime_5__2)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__fadeTime_5__2))) = value;
				}
			}

			/// <summary>
			/// Elapsed time, carried from one MoveNext call to the next.
			/// </summary>
			public unsafe float _timer_5__3
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__timer_5__3)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__timer_5__3))) = value;
				}
			}

			/// <summary>
			/// Strength at the start of the fade.
			/// </summary>
			public unsafe float _startingStrength_5__4
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__startingStrength_5__4)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__startingStrength_5__4))) = value;
				}
			}

			/// <summary>
			/// Target strength at the end of the fade.
			/// </summary>
			public unsafe float _endStrength_5__5
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__endStrength_5__5)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardBackToWhite_d__71.NativeFieldInfoPtr__endStrength_5__5))) = value;
				}
			}

			/// <summary>
			/// Disposes the iterator through its interface implementation, invoked directly because
			/// that method is final.
			/// </summary>
			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the coroutine one step; false means it has finished. The step runs
			/// natively, so its progress lands in the state and timer fields above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269080, XrefRangeEnd = 269096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Current through the generic interface. The result is wrapped as a plain object, or
			/// null when nothing was yielded.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Reset through the non-generic interface, invoked natively like the other interface
			/// methods.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269096, XrefRangeEnd = 269101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current through the non-generic interface; it uses its own handle but returns the
			/// same kind of object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard._FadeCardBackToWhite_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing iterator object, such as one returned by native code.
			/// </summary>
			public _FadeCardBackToWhite_d__71(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Descriptors for the iterator's fields and handles for its methods, filled once by
			/// its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_setWhite;

			private static readonly IntPtr NativeFieldInfoPtr__fadeTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__startingStrength_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__endStrength_5__5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Iterator object behind the opacity coroutine. duration, from and to are its arguments,
		/// and _timer_5__2 accumulates the elapsed time between steps.
		/// </summary>
		[ObfuscatedName("Highrise.UI.WorldItemCard+<FadeCardOpacityCoroutine>d__75")]
		public sealed class _FadeCardOpacityCoroutine_d__75 : Il2CppSystem.Object
		{
			static _FadeCardOpacityCoroutine_d__75()
			{
				// Resolved under the card class by its native nested name, like the other nested
				// types.
				Il2CppClassPointerStore<WorldItemCard._FadeCardOpacityCoroutine_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldItemCard>.NativeClassPtr, "<FadeCardOpacityCoroutine>d__75");
				IntPtr classPtr = Il2CppClassPointerStore<WorldItemCard._FadeCardOpacityCoroutine_d__75>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				// The three arguments are stored as fields so each MoveNext call can read them.
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(classPtr, "from");
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(classPtr, "to");
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__2");
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678663);
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678664);
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678665);
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678666);
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678667);
				WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678668);
			}

			/// <summary>
			/// Resume state read by MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Last yielded value; a zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr___2__current)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Length of the fade that was passed in.
			/// </summary>
			public unsafe float duration
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr_duration)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr_duration))) = value;
				}
			}

			/// <summary>
			/// Starting opacity that was passed in.
			/// </summary>
			public unsafe float from
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr_from)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr_from))) = value;
				}
			}

			/// <summary>
			/// Target opacity that was passed in.
			/// </summary>
			public unsafe float to
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr_to)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr_to))) = value;
				}
			}

			/// <summary>
			/// The card whose opacity is faded.
			/// </summary>
			public unsafe WorldItemCard __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr___4__this)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldItemCard>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Elapsed time, carried from step to step.
			/// </summary>
			public unsafe float _timer_5__2
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr__timer_5__2)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeFieldInfoPtr__timer_5__2))) = value;
				}
			}

			/// <summary>
			/// Disposes the iterator by direct invoke of its final interface method.
			/// </summary>
			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs one step natively and returns whether the coroutine has more steps.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269101, XrefRangeEnd = 269107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Generic Current, wrapped as a plain object or null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Non-generic Reset, invoked natively.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269107, XrefRangeEnd = 269112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, wrapped as a plain object or null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldItemCard._FadeCardOpacityCoroutine_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object.
			/// </summary>
			public _FadeCardOpacityCoroutine_d__75(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Descriptors and handles for this iterator, filled once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_duration;

			private static readonly IntPtr NativeFieldInfoPtr_from;

			private static readonly IntPtr NativeFieldInfoPtr_to;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Managed copy of the native enum. The values must match the native ones, because
		/// RevealType and _revealType read native memory directly as this type.
		/// </summary>
		[OriginalName("com.pz.highrise.core.dll", "", "CardRevealType")]
		public enum CardRevealType
		{
			/// <summary>
			/// Zero, so a field that was never written reads as Standard.
			/// </summary>
			Standard = 0,
			Secret = 1,
			Wish = 2
		}
	}
}
