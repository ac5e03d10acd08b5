/*
 * Exposes a native card class, which runs in the IL2CPP runtime, to managed C# code. It also wraps
 * a nested effect-data type, two small callback-holder types, an iterator type and a reveal-state
 * enum. Static constructors first resolve each class pointer, then cache field descriptors by name
 * and method descriptors by token; the accessors and wrappers depend on those cached pointers.
 * Field-backed properties read and write the native object's memory directly at the offset the
 * runtime reports. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer or boxed
 * value back into a managed result. Object results come from Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Managed proxy for the native card object. It holds only a pointer; its state lives in native
/// memory and is reached through the field-backed properties and native method wrappers below.
/// Behaviour is changed by calling into native code or writing native fields, not by adding
/// managed-side state.
/// </summary>
public class GachaBoxCard : WorldItemCard
{
	/// <summary>
	/// Per-rarity visual settings: a material, front and back effect prefabs, a rarity value and an
	/// animation trigger name. Instances are native objects wrapped here, and a list of them is
	/// held by the outer card in _cardRarityFXDataList.
	/// </summary>
	[Serializable]
	public class CardRarityFXData : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native getter rather than reading the backing field, so any logic
		/// inside that getter runs. Use _fronOverrideMaterial instead to read the stored reference
		/// raw.
		/// </summary>
		public unsafe Material FrontOverrideMaterial
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first conversion is discarded. It serves only as a check that
				// this wrapper refers to a native object before any work is done; the pointer is
				// fetched again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// num receives the pointer to any native exception the call raises and stays zero
				// when the call returns normally, which is what RaiseExceptionIfNecessary tests.
				nint num = default(nint);
				// A null argument array is passed because the getter takes no parameters, so
				// il2cpp_runtime_invoke has nothing to read from it.
				nint* intPtr = null;
				// The cached method descriptor names the exact native getter. The object pointer
				// is the implicit instance argument, and the returned value is a native object
				// pointer.
				nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_FrontOverrideMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
				// Converts a non-zero native exception pointer into a thrown managed exception, so
				// the return value is never used after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint ptr2 = ptr;
				// A zero return means the native getter produced null. Otherwise
				// Il2CppObjectPool.Get hands back a Material wrapper for that pointer, so callers
				// never see the raw address.
				return (ptr != 0) ? Il2CppObjectPool.Get<Material>(ptr2) : null;
			}
		}

		/// <summary>
		/// Same calling pattern as FrontOverrideMaterial, but it goes to the native getter for the
		/// front effect prefab and returns a Transform wrapper, or null for a zero pointer.
		/// </summary>
		public unsafe Transform FrontFXPrefab
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_FrontFXPrefab_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint ptr2 = ptr;
				return (ptr != 0) ? Il2CppObjectPool.Get<Transform>(ptr2) : null;
			}
		}

		/// <summary>
		/// Native getter for the back effect prefab. Like the front one, it yields null rather than
		/// a wrapper when the native result is a zero pointer.
		/// </summary>
		public unsafe Transform BackFXPrefab
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_BackFXPrefab_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint ptr2 = ptr;
				return (ptr != 0) ? Il2CppObjectPool.Get<Transform>(ptr2) : null;
			}
		}

		/// <summary>
		/// Returns the rarity as a value type. The native result therefore arrives boxed and must
		/// be unboxed, unlike the object-returning getters above.
		/// </summary>
		public unsafe ItemRarity Rarity
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox yields the address of the box's payload, and the ItemRarity
				// is read from there. Reading the returned pointer itself as the value would give
				// an address, not the rarity.
				return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter and converts the returned native string into a managed string,
		/// so callers get a plain C# string rather than a wrapper.
		/// </summary>
		public unsafe string AnimTrigger
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_AnimTrigger_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Field descriptors, filled once by the static constructor. The field accessors pass them
		/// to il2cpp_field_get_offset to find where each value lives inside a native instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__rarity;

		private static readonly nint NativeFieldInfoPtr__fronOverrideMaterial;

		private static readonly nint NativeFieldInfoPtr__frontFXPrefab;

		private static readonly nint NativeFieldInfoPtr__backFXPrefab;

		private static readonly nint NativeFieldInfoPtr__animTrigger;

		/// <summary>
		/// Method descriptors, resolved once by token in the static constructor. The native getters
		/// and methods of this nested type are invoked through them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_FrontOverrideMaterial_Public_get_Material_0;

		private static readonly nint NativeMethodInfoPtr_get_FrontFXPrefab_Public_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_BackFXPrefab_Public_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

		private static readonly nint NativeMethodInfoPtr_get_AnimTrigger_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_WarmPrefabs_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the rarity straight from the object's memory, bypassing the native
		/// Rarity getter. The write also skips any native setter logic.
		/// </summary>
		public unsafe ItemRarity _rarity
		{
			get
			{
				// Address arithmetic: object pointer plus the field's runtime offset. For example,
				// with the object at address A and an offset of 0x18, the ItemRarity is read at
				// A+0x18.
				return *(ItemRarity*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarity));
			}
			set
			{
				*(ItemRarity*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarity)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored material reference. The native field name is matched exactly as
		/// spelled in the static constructor, so the property keeps that spelling.
		/// </summary>
		public unsafe Material _fronOverrideMaterial
		{
			get
			{
				// Reads the stored object pointer from the field slot. Unlike the value-type
				// fields, this is an address that still has to be wrapped.
				nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fronOverrideMaterial));
				Material result;
				if (ptr != 0)
				{
					// A non-zero slot is turned into a managed Material wrapper through the pool;
					// a zero slot falls through to null.
					result = Il2CppObjectPool.Get<Material>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the garbage collector's write barrier records the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fronOverrideMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the front effect prefab reference. It uses the same read-wrap and
		/// write-barrier pattern as the material field.
		/// </summary>
		public unsafe Transform _frontFXPrefab
		{
			get
			{
				nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontFXPrefab));
				Transform result;
				if (ptr != 0)
				{
					result = Il2CppObjectPool.Get<Transform>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontFXPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the back effect prefab reference; reads yield null for an empty slot and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe Transform _backFXPrefab
		{
			get
			{
				nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backFXPrefab));
				Transform result;
				if (ptr != 0)
				{
					result = Il2CppObjectPool.Get<Transform>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backFXPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the animation trigger string. Reads convert the stored native string to
		/// managed; writes convert the managed value first.
		/// </summary>
		public unsafe string _animTrigger
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animTrigger)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string must become a native string object before it can be stored,
				// because the field holds a native reference. The barrier call then records it for
				// the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animTrigger)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this type and wraps it through the pointer
		/// constructor, then runs the native constructor on it. Allocation must come first because
		/// the constructor call needs a target instance.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CardRarityFXData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			// Skipping this invoke would leave the new object with only the runtime's zeroed
			// defaults and without whatever the native constructor sets up.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an already existing native object by pointer without running any native
		/// constructor; this is how a raw pointer becomes a usable wrapper.
		/// </summary>
		public CardRarityFXData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native WarmPrefabs method on this data entry. It takes no arguments and
		/// returns nothing, so only a native exception is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611400, XrefRangeEnd = 611417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WarmPrefabs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_WarmPrefabs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once before the nested type is first used. It must fill the class pointer before
		/// the field and method lookups, because each lookup is made against that class.
		/// </summary>
		static CardRarityFXData()
		{
			// Finds the nested type inside the outer card class by its native name, so the outer
			// class pointer has to be resolvable first.
			Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "CardRarityFXData");
			// Runs the native class initialiser before any descriptor lookup or instance creation,
			// so native static state is ready by the time wrappers touch it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr);
			// Field descriptors are looked up by exact native name. These strings must match the
			// native spelling as it stands, including _fronOverrideMaterial.
			NativeFieldInfoPtr__rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, "_rarity");
			NativeFieldInfoPtr__fronOverrideMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, "_fronOverrideMaterial");
			NativeFieldInfoPtr__frontFXPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, "_frontFXPrefab");
			NativeFieldInfoPtr__backFXPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, "_backFXPrefab");
			NativeFieldInfoPtr__animTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, "_animTrigger");
			// Method descriptors are resolved by metadata token rather than by name, which ties
			// each cached pointer to one specific native method. A token paired with the wrong
			// field would invoke a different method through that wrapper.
			NativeMethodInfoPtr_get_FrontOverrideMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, 100664137);
			NativeMethodInfoPtr_get_FrontFXPrefab_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, 100664138);
			NativeMethodInfoPtr_get_BackFXPrefab_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, 100664139);
			NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, 100664140);
			NativeMethodInfoPtr_get_AnimTrigger_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, 100664141);
			NativeMethodInfoPtr_WarmPrefabs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, 100664142);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRarityFXData>.NativeClassPtr, 100664143);
		}
	}

	/// <summary>
	/// Wraps a small native holder object with one Action field and one parameterless method. It
	/// lets managed code read or replace the stored action and trigger the native method that
	/// belongs to it.
	/// </summary>
	[ObfuscatedName("Highrise.GachaBoxCard+<>c__DisplayClass84_0")]
	public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The stored action, read raw from the holder. A zero slot yields null, and writes go
		/// through the GC write barrier like other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action onComplete
		{
			get
			{
				nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
				Il2CppSystem.Action result;
				if (ptr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_onComplete;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ResetForReveal_b__0_Internal_Void_0;

		/// <summary>
		/// Invokes the holder's native method with no arguments. Any effect comes from native code,
		/// which can see the onComplete field stored above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetForReveal_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ResetForReveal_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates and natively constructs a new holder. onComplete starts as whatever the native
		/// constructor leaves, so set it before triggering the method.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass84_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing holder object by pointer without running a native constructor.
		/// </summary>
		public __c__DisplayClass84_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type by its native name, which contains characters C# does not
		/// allow; the managed class name stands in for it.
		/// </summary>
		static __c__DisplayClass84_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "<>c__DisplayClass84_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
			// The single captured field is looked up by its plain name, so the onComplete property
			// depends on this descriptor.
			NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "onComplete");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100664144);
			NativeMethodInfoPtr__ResetForReveal_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100664145);
		}
	}

	/// <summary>
	/// Holder object with two captured references: the owning card and an Action. Its method runs
	/// native code that can use both.
	/// </summary>
	[ObfuscatedName("Highrise.GachaBoxCard+<>c__DisplayClass88_0")]
	public sealed class __c__DisplayClass88_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field name contains characters C# does not allow, so the property is spelled
		/// __4__this. It holds a reference back to the card that owns this holder.
		/// </summary>
		public unsafe GachaBoxCard __4__this
		{
			get
			{
				nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				GachaBoxCard result;
				if (ptr != 0)
				{
					result = Il2CppObjectPool.Get<GachaBoxCard>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored completion action. Reads map a zero slot to null, and writes use the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onComplete
		{
			get
			{
				nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
				Il2CppSystem.Action result;
				if (ptr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_onComplete;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TweenToCenter_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs a new holder. Both reference fields should be filled
		/// before _TweenToCenter_b__0 is triggered if native code relies on them.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass88_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the holder's native method with no arguments, using the card and action stored in
		/// this holder's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611417, XrefRangeEnd = 611419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TweenToCenter_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__TweenToCenter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing holder pointer without construction.
		/// </summary>
		public __c__DisplayClass88_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested type and both fields by their native names. The "&lt;&gt;4__this"
		/// string maps to the __4__this property, so the two spellings must stay paired.
		/// </summary>
		static __c__DisplayClass88_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "<>c__DisplayClass88_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, "onComplete");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, 100664146);
			NativeMethodInfoPtr__TweenToCenter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, 100664147);
		}
	}

	/// <summary>
	/// Wraps a native iterator object. It exposes both Current accessors, MoveNext, Reset and
	/// Dispose, plus raw access to its saved locals such as the timer, particle main module and
	/// start speed. Each MoveNext call resumes native code from the step recorded in __1__state.
	/// </summary>
	[ObfuscatedName("Highrise.GachaBoxCard+<FadeInParticles>d__79")]
	public sealed class _FadeInParticles_d__79 : Il2CppSystem.Object
	{
		/// <summary>
		/// Generic Current through the native explicit-interface getter. It returns the object last
		/// yielded, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint ptr2 = ptr;
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
			}
		}

		/// <summary>
		/// Non-generic Current, resolved to its own native method; it is wrapped separately from
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint ptr2 = ptr;
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
			}
		}

		/// <summary>
		/// The iterator's step counter, stored as a 32-bit int inside the object. Writing it
		/// directly changes which step MoveNext resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw view of the value last yielded, the same object the Current getters return, but read
		/// straight from the field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (ptr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The card this iterator works on, stored as a reference. Reads return the pooled
		/// GachaBoxCard wrapper or null.
		/// </summary>
		public unsafe GachaBoxCard __4__this
		{
			get
			{
				nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				GachaBoxCard result;
				if (ptr != 0)
				{
					result = Il2CppObjectPool.Get<GachaBoxCard>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved float local that persists between MoveNext calls. Direct writes change it without
		/// going through native code.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Read-only: it boxes the struct found at the field's address into a new object and wraps
		/// that box. Edits made through the result therefore land on the box, not back at this
		/// offset.
		/// </summary>
		public unsafe ParticleSystem.MainModule _mainModule_5__3
		{
			get
			{
				// The field address is computed but not dereferenced, because il2cpp_value_box
				// needs a pointer to the struct's bytes plus the struct's class.
				nint ptr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainModule_5__3));
				return new ParticleSystem.MainModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Another saved float local kept across steps; like the timer, it is read and written in
		/// place.
		/// </summary>
		public unsafe float _startSpeed_5__4
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSpeed_5__4));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSpeed_5__4)) = value;
			}
		}

		/// <summary>
		/// Field descriptors for the iterator's state, current value, owner and saved locals, all
		/// resolved by native name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__timer_5__2;

		private static readonly nint NativeFieldInfoPtr__mainModule_5__3;

		private static readonly nint NativeFieldInfoPtr__startSpeed_5__4;

		/// <summary>
		/// Method descriptors for the iterator's constructor and interface members, resolved by
		/// token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose with no arguments. Any clean-up is done in native code; the
		/// wrapper itself is not released here.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether another value was produced.
		/// When it returns true, Current holds the new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611419, XrefRangeEnd = 611431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back boxed, so it is unboxed and read from the payload address rather
			// than from the returned pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards to the native Reset. The wrapper adds no behaviour, so the outcome, including
		/// any exception it raises, is the native one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611431, XrefRangeEnd = 611436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Only pointer wrapping is offered here: iterator instances come from native code, such as
		/// the card's FadeInParticles, rather than being built by managed callers.
		/// </summary>
		public _FadeInParticles_d__79(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the iterator type nested under the card class by its native name, then its six
		/// fields by name and its methods by token.
		/// </summary>
		static _FadeInParticles_d__79()
		{
			Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "<FadeInParticles>d__79");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr__mainModule_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, "<mainModule>5__3");
			NativeFieldInfoPtr__startSpeed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, "<startSpeed>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, 100664148);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, 100664149);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, 100664150);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, 100664151);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, 100664152);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInParticles_d__79>.NativeClassPtr, 100664153);
		}
	}

	/// <summary>
	/// Reveal progress for a card, stored in _revealState. Its numbers must equal the native ones
	/// because that property reinterprets the raw field as this enum; for example, a stored 2 reads
	/// as Revealing.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "CardRevealState")]
	public enum CardRevealState
	{
		/// <summary>
		/// The enum is int-based, so each access through _revealState touches four bytes.
		/// Renumbering or reordering these members would mislabel every state read from native
		/// memory.
		/// </summary>
		NotRevealed = 0,
		WaitingToReveal = 1,
		Revealing = 2,
		Revealed = 3
	}

	/// <summary>
	/// Descriptor for the card class's static string field, used by the static RainbowObjectName
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RainbowObjectName;

	/// <summary>
	/// Instance field descriptors for the card. Each matching property below adds the runtime
	/// offset from one of these to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cardRarityFXDataList;

	private static readonly nint NativeFieldInfoPtr__backEffectDistanceBehindCard;

	private static readonly nint NativeFieldInfoPtr__cardCollider;

	private static readonly nint NativeFieldInfoPtr__renderQueueValues;

	private static readonly nint NativeFieldInfoPtr__dragSpeed;

	private static readonly nint NativeFieldInfoPtr__dragRotationSpeed;

	private static readonly nint NativeFieldInfoPtr__forwardDragRotationSpeed;

	private static readonly nint NativeFieldInfoPtr__forwardRotateDragRotationSpeed;

	private static readonly nint NativeFieldInfoPtr__dragEndTweenDistance;

	private static readonly nint NativeFieldInfoPtr__dragEndTweenDuration;

	private static readonly nint NativeFieldInfoPtr__secretOpenAllDismissDuration;

	private static readonly nint NativeFieldInfoPtr__dragVerticalSensitivity;

	private static readonly nint NativeFieldInfoPtr__distanceToComplete;

	private static readonly nint NativeFieldInfoPtr__tweenToCenterTime;

	private static readonly nint NativeFieldInfoPtr__desktopDragMultiplier;

	private static readonly nint NativeFieldInfoPtr__desktopRotateDragMultiplier;

	private static readonly nint NativeFieldInfoPtr__lastYRotation;

	private static readonly nint NativeFieldInfoPtr__angularVelocity;

	private static readonly nint NativeFieldInfoPtr__flickThreshold;

	private static readonly nint NativeFieldInfoPtr__revealAngleToRotate;

	private static readonly nint NativeFieldInfoPtr__glowParticleSystem;

	private static readonly nint NativeFieldInfoPtr__fadeInTime;

	private static readonly nint NativeFieldInfoPtr__rotateDragToReveal;

	private static readonly nint NativeFieldInfoPtr__horizontalOffset;

	private static readonly nint NativeFieldInfoPtr__verticalOffset;

	private static readonly nint NativeFieldInfoPtr__currentAngle;

	private static readonly nint NativeFieldInfoPtr__forwardCurrentAngle;

	private static readonly nint NativeFieldInfoPtr__startPosition;

	private static readonly nint NativeFieldInfoPtr__canDrag;

	private static readonly nint NativeFieldInfoPtr__idleImageTween;

	private static readonly nint NativeFieldInfoPtr__setupIdleTween;

	private static readonly nint NativeFieldInfoPtr__centerTween;

	private static readonly nint NativeFieldInfoPtr__resetTween;

	private static readonly nint NativeFieldInfoPtr__tweenItemRotationTween;

	private static readonly nint NativeFieldInfoPtr__dragging;

	private static readonly nint NativeFieldInfoPtr__particlesCR;

	private static readonly nint NativeFieldInfoPtr__lastDragPosition;

	private static readonly nint NativeFieldInfoPtr__lastDragTime;

	private static readonly nint NativeFieldInfoPtr__dragVelocity;

	private static readonly nint NativeFieldInfoPtr__revealState;

	private static readonly nint NativeFieldInfoPtr__savedRenderQueues;

	private static readonly nint NativeFieldInfoPtr__additionalRenderQueue;

	private static readonly nint NativeFieldInfoPtr__cardRevealHandler;

	private static readonly nint NativeFieldInfoPtr__revealBehavior;

	/// <summary>
	/// Method descriptors for the card's native methods, resolved by token in the static
	/// constructor; the wrappers below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanDrag_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanTap_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_WaitingToReveal_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsRevealing_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsRevealed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsRotateToDragRevealCard_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsResetting_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CardRevealHandler_Public_get_CardRevealHandler_0;

	private static readonly nint NativeMethodInfoPtr_get_RevealBehavior_Public_get_BoxCardReveal_0;

	private static readonly nint NativeMethodInfoPtr_get_CanDismissCard_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetReleaseAngularVelocity_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitBoxGachaCard_Public_Void_GameItem_CardRevealHandler_Nullable_1_Vector2_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_GameItem_UIItemCardOptions_Nullable_1_Vector2_Boolean_Boolean_Boolean_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_CreateRevealBehavior_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowFrontCardRendering_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddMaterialRenderQueueIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetRenderQueues_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowParticleGlow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetParticleGlowShapeSize_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ScaleParticleShapeSize_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FadeInParticles_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetupForAppear_Public_Void_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_PlayAppearAnim_Public_Void_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetRevealState_Public_Void_CardRevealState_0;

	private static readonly nint NativeMethodInfoPtr_GetCardRarityData_Public_CardRarityFXData_0;

	private static readonly nint NativeMethodInfoPtr_ResetForReveal_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetupForIdleAnim_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopIdleCardTweens_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayGachaIdleAnim_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TweenToCenter_Public_Void_Action_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanDismiss_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDragBegin_Public_Void_DragGestureBegan_0;

	private static readonly nint NativeMethodInfoPtr_SetRotateCardOnDrag_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDragChanged_Public_Void_DragGestureChanged_0;

	private static readonly nint NativeMethodInfoPtr_DragCardToEdge_Public_Void_DragGestureChanged_0;

	private static readonly nint NativeMethodInfoPtr_OnDragEnd_Public_Boolean_DragGestureEnded_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerUpEvent_0;

	private static readonly nint NativeMethodInfoPtr_ShouldShowSwipeReminder_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckForSwipe_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RotatedCardToReveal_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetupForDragRotateReveal_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RotateOnDrag_Public_Void_DragGestureChanged_0;

	private static readonly nint NativeMethodInfoPtr_ScaleCardShadow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetRotations_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTweens_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DismissCard_Public_Void_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowFastForwardButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__GetCardRarityData_b__83_0_Private_Boolean_CardRarityFXData_0;

	private static readonly nint NativeMethodInfoPtr__SetupForIdleAnim_b__85_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__DismissCard_b__104_0_Private_Void_0;

	/// <summary>
	/// Calls the native getter, so it reflects whatever rule native code applies. It can differ
	/// from the raw _canDrag field.
	/// </summary>
	public unsafe bool CanDrag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 611436, RefRangeEnd = 611437, XrefRangeStart = 611436, XrefRangeEnd = 611436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_CanDrag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the native bool result. The box holds a single byte, which is read as the C#
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter reporting whether a tap is currently accepted; the result is unboxed the same
	/// way as CanDrag's.
	/// </summary>
	public unsafe bool CanTap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_CanTap_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native query for the waiting-to-reveal condition. It goes through native code rather than
	/// comparing _revealState directly, so any extra native conditions apply.
	/// </summary>
	public unsafe bool WaitingToReveal
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 611437, RefRangeEnd = 611445, XrefRangeStart = 611437, XrefRangeEnd = 611437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_WaitingToReveal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native query for whether the card is mid-reveal; it returns the unboxed native bool.
	/// </summary>
	public unsafe bool IsRevealing
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 611445, RefRangeEnd = 611447, XrefRangeStart = 611445, XrefRangeEnd = 611445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_IsRevealing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native query for whether the reveal has finished.
	/// </summary>
	public unsafe bool IsRevealed
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 611447, RefRangeEnd = 611449, XrefRangeStart = 611447, XrefRangeEnd = 611447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_IsRevealed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native query about the rotate-to-reveal mode. Compare the raw _rotateDragToReveal flag,
	/// which this getter may or may not mirror.
	/// </summary>
	public unsafe bool IsRotateToDragRevealCard
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 611449, RefRangeEnd = 611451, XrefRangeStart = 611449, XrefRangeEnd = 611449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_IsRotateToDragRevealCard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native query for whether a reset is under way; it takes no arguments.
	/// </summary>
	public unsafe bool IsResetting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611451, XrefRangeEnd = 611455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_IsResetting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter for the reveal handler object. It returns null for a zero pointer;
	/// _cardRevealHandler reads the stored field directly.
	/// </summary>
	public unsafe CardRevealHandler CardRevealHandler
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_CardRevealHandler_Public_get_CardRevealHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint ptr2 = ptr;
			return (ptr != 0) ? Il2CppObjectPool.Get<CardRevealHandler>(ptr2) : null;
		}
	}

	/// <summary>
	/// Native getter for the reveal behaviour object. It yields null when the native side returns a
	/// zero pointer, for example before one has been set.
	/// </summary>
	public unsafe BoxCardReveal RevealBehavior
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_RevealBehavior_Public_get_BoxCardReveal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint ptr2 = ptr;
			return (ptr != 0) ? Il2CppObjectPool.Get<BoxCardReveal>(ptr2) : null;
		}
	}

	/// <summary>
	/// Property form of the dismiss check, kept separate from the CanDismiss method. Each calls its
	/// own native member, so their results come from different native code.
	/// </summary>
	public unsafe bool CanDismissCard
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 611456, RefRangeEnd = 611458, XrefRangeStart = 611455, XrefRangeEnd = 611456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_CanDismissCard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Static native string field shared by all cards, with no instance needed. Access goes through
	/// the static-field API rather than instance offsets.
	/// </summary>
	public unsafe static string RainbowObjectName
	{
		get
		{
			nint ptr = default(nint);
			// The runtime writes the stored string pointer into the local through its address, and
			// that pointer is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RainbowObjectName, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Converts the managed string to a native string and hands it to the runtime for
			// storage in the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RainbowObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the list of per-rarity effect entries. The wrapper is a native generic List,
	/// so additions made through it change the native list.
	/// </summary>
	public unsafe List<CardRarityFXData> _cardRarityFXDataList
	{
		get
		{
			nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardRarityFXDataList));
			List<CardRarityFXData> result;
			if (ptr != 0)
			{
				// Wraps a non-zero list pointer as a native List of CardRarityFXData; a zero slot
				// means no list is assigned and yields null.
				result = Il2CppObjectPool.Get<List<CardRarityFXData>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the list reference through the GC write barrier so the collector sees the
			// card now holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardRarityFXDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float tuning field read and written in place. Writes take effect without any native setter
	/// or validation.
	/// </summary>
	public unsafe float _backEffectDistanceBehindCard
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backEffectDistanceBehindCard));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backEffectDistanceBehindCard)) = value;
		}
	}

	/// <summary>
	/// Raw reference to the card's BoxCollider. It uses the same null-for-zero read and
	/// write-barrier store as other object fields.
	/// </summary>
	public unsafe BoxCollider _cardCollider
	{
		get
		{
			nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardCollider));
			BoxCollider result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<BoxCollider>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference to a native List of ints for render queue values; null when the slot is empty.
	/// </summary>
	public unsafe List<int> _renderQueueValues
	{
		get
		{
			nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderQueueValues));
			List<int> result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<List<int>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderQueueValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float tuning value stored inline. Like the other float fields below, it is four bytes at the
	/// field offset, and writes bypass native code entirely.
	/// </summary>
	public unsafe float _dragSpeed
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragSpeed));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragSpeed)) = value;
		}
	}

	/// <summary>
	/// Rotation speed used while dragging, read and written directly in native memory.
	/// </summary>
	public unsafe float _dragRotationSpeed
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragRotationSpeed));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragRotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Forward-axis drag rotation speed, a float at its runtime offset.
	/// </summary>
	public unsafe float _forwardDragRotationSpeed
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forwardDragRotationSpeed));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forwardDragRotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Forward-axis rotation speed for the rotate-drag mode, stored inline as a float.
	/// </summary>
	public unsafe float _forwardRotateDragRotationSpeed
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forwardRotateDragRotationSpeed));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forwardRotateDragRotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Distance value for the end-of-drag motion; an inline float.
	/// </summary>
	public unsafe float _dragEndTweenDistance
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragEndTweenDistance));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragEndTweenDistance)) = value;
		}
	}

	/// <summary>
	/// Duration value for the end-of-drag motion; an inline float.
	/// </summary>
	public unsafe float _dragEndTweenDuration
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragEndTweenDuration));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragEndTweenDuration)) = value;
		}
	}

	/// <summary>
	/// Duration value read and written in place; it is stored separately from the other timing
	/// fields.
	/// </summary>
	public unsafe float _secretOpenAllDismissDuration
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretOpenAllDismissDuration));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secretOpenAllDismissDuration)) = value;
		}
	}

	/// <summary>
	/// Sensitivity multiplier for vertical drag, stored as an inline float.
	/// </summary>
	public unsafe float _dragVerticalSensitivity
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragVerticalSensitivity));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragVerticalSensitivity)) = value;
		}
	}

	/// <summary>
	/// Distance value for completion, an inline float read straight from memory.
	/// </summary>
	public unsafe float _distanceToComplete
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToComplete));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToComplete)) = value;
		}
	}

	/// <summary>
	/// Time value for the move to centre, an inline float.
	/// </summary>
	public unsafe float _tweenToCenterTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenToCenterTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenToCenterTime)) = value;
		}
	}

	/// <summary>
	/// Drag multiplier for desktop input, stored inline.
	/// </summary>
	public unsafe float _desktopDragMultiplier
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desktopDragMultiplier));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desktopDragMultiplier)) = value;
		}
	}

	/// <summary>
	/// Rotate-drag multiplier for desktop input, stored inline.
	/// </summary>
	public unsafe float _desktopRotateDragMultiplier
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desktopRotateDragMultiplier));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desktopRotateDragMultiplier)) = value;
		}
	}

	/// <summary>
	/// Last recorded Y rotation. This is runtime state, not tuning, so writing it can disturb
	/// native calculations that compare against it.
	/// </summary>
	public unsafe float _lastYRotation
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastYRotation));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastYRotation)) = value;
		}
	}

	/// <summary>
	/// Stored angular velocity, a runtime float updated by native code.
	/// </summary>
	public unsafe float _angularVelocity
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularVelocity));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularVelocity)) = value;
		}
	}

	/// <summary>
	/// Threshold float read in place.
	/// </summary>
	public unsafe float _flickThreshold
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flickThreshold));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flickThreshold)) = value;
		}
	}

	/// <summary>
	/// Angle value for the rotate-to-reveal mode, an inline float.
	/// </summary>
	public unsafe float _revealAngleToRotate
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealAngleToRotate));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealAngleToRotate)) = value;
		}
	}

	/// <summary>
	/// Raw reference to the glow ParticleSystem; null when none is assigned.
	/// </summary>
	public unsafe ParticleSystem _glowParticleSystem
	{
		get
		{
			nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glowParticleSystem));
			ParticleSystem result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glowParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fade-in duration float, stored inline.
	/// </summary>
	public unsafe float _fadeInTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInTime)) = value;
		}
	}

	/// <summary>
	/// Inline bool flag, read and written as one byte at the field offset.
	/// </summary>
	public unsafe bool _rotateDragToReveal
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateDragToReveal));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateDragToReveal)) = value;
		}
	}

	/// <summary>
	/// Horizontal offset, an inline float.
	/// </summary>
	public unsafe float _horizontalOffset
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalOffset));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalOffset)) = value;
		}
	}

	/// <summary>
	/// Vertical offset, an inline float.
	/// </summary>
	public unsafe float _verticalOffset
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalOffset));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalOffset)) = value;
		}
	}

	/// <summary>
	/// Current angle, runtime state stored as a float.
	/// </summary>
	public unsafe float _currentAngle
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAngle));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAngle)) = value;
		}
	}

	/// <summary>
	/// Current forward angle, runtime state stored as a float.
	/// </summary>
	public unsafe float _forwardCurrentAngle
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forwardCurrentAngle));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forwardCurrentAngle)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline. The getter returns a copy, so changing a component of the result does
	/// nothing until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 _startPosition
	{
		get
		{
			return *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
		}
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition)) = value;
		}
	}

	/// <summary>
	/// Raw stored flag, distinct from the CanDrag property, which asks native code.
	/// </summary>
	public unsafe bool _canDrag
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canDrag));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canDrag)) = value;
		}
	}

	/// <summary>
	/// Tween is stored inline as a struct, so the getter returns a copy. Operations on that copy do
	/// not change the stored value unless the setter writes it back.
	/// </summary>
	public unsafe Tween _idleImageTween
	{
		get
		{
			return *(Tween*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleImageTween));
		}
		set
		{
			*(Tween*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleImageTween)) = value;
		}
	}

	/// <summary>
	/// Another inline Tween value; it is read as a copy and replaced only through the setter.
	/// </summary>
	public unsafe Tween _setupIdleTween
	{
		get
		{
			return *(Tween*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setupIdleTween));
		}
		set
		{
			*(Tween*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setupIdleTween)) = value;
		}
	}

	/// <summary>
	/// Inline Tween value held for the move to centre; it is copied on read.
	/// </summary>
	public unsafe Tween _centerTween
	{
		get
		{
			return *(Tween*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centerTween));
		}
		set
		{
			*(Tween*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centerTween)) = value;
		}
	}

	/// <summary>
	/// Inline Tween value for resetting; it is copied on read.
	/// </summary>
	public unsafe Tween _resetTween
	{
		get
		{
			return *(Tween*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetTween));
		}
		set
		{
			*(Tween*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetTween)) = value;
		}
	}

	/// <summary>
	/// Inline Tween value for item rotation; it is copied on read.
	/// </summary>
	public unsafe Tween _tweenItemRotationTween
	{
		get
		{
			return *(Tween*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenItemRotationTween));
		}
		set
		{
			*(Tween*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenItemRotationTween)) = value;
		}
	}

	/// <summary>
	/// Raw drag-in-progress flag, a single byte in native memory.
	/// </summary>
	public unsafe bool _dragging
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragging));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragging)) = value;
		}
	}

	/// <summary>
	/// Reference to a running Unity Coroutine, or null when the slot is empty. Writing it only
	/// changes the stored reference and does not start or stop anything.
	/// </summary>
	public unsafe Coroutine _particlesCR
	{
		get
		{
			nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particlesCR));
			Coroutine result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<Coroutine>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particlesCR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last drag position, an inline Vector3 copied on read.
	/// </summary>
	public unsafe Vector3 _lastDragPosition
	{
		get
		{
			return *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDragPosition));
		}
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDragPosition)) = value;
		}
	}

	/// <summary>
	/// Time of the last drag sample, an inline float.
	/// </summary>
	public unsafe float _lastDragTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDragTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDragTime)) = value;
		}
	}

	/// <summary>
	/// Drag velocity, an inline Vector3. Set it as a whole value because the getter returns a copy.
	/// </summary>
	public unsafe Vector3 _dragVelocity
	{
		get
		{
			return *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragVelocity));
		}
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragVelocity)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the four-byte native field as CardRevealState. A raw value outside 0 to 3 would
	/// still be returned, as an unnamed enum value.
	/// </summary>
	public unsafe CardRevealState _revealState
	{
		get
		{
			return *(CardRevealState*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealState));
		}
		set
		{
			*(CardRevealState*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealState)) = value;
		}
	}

	/// <summary>
	/// Raw reference to a native List of ints; null when not assigned.
	/// </summary>
	public unsafe List<int> _savedRenderQueues
	{
		get
		{
			nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedRenderQueues));
			List<int> result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<List<int>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedRenderQueues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int field read and written in place.
	/// </summary>
	public unsafe int _additionalRenderQueue
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalRenderQueue));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalRenderQueue)) = value;
		}
	}

	/// <summary>
	/// Raw stored reference to the reveal handler, bypassing the native CardRevealHandler getter.
	/// </summary>
	public unsafe CardRevealHandler _cardRevealHandler
	{
		get
		{
			nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardRevealHandler));
			CardRevealHandler result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<CardRevealHandler>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardRevealHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw stored reference to the reveal behaviour; zero maps to null.
	/// </summary>
	public unsafe BoxCardReveal _revealBehavior
	{
		get
		{
			nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealBehavior));
			BoxCardReveal result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<BoxCardReveal>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks native code for a float, which arrives boxed and is unboxed before it is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetReleaseAngularVelocity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetReleaseAngularVelocity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The payload of the returned box is read as a four-byte float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Invokes the native method with no arguments; the native side is expected to fill the reveal
	/// behaviour.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611526, XrefRangeEnd = 611541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateRevealBehavior()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_CreateRevealBehavior_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual in native code, so the call is dispatched on the object's real native class rather
	/// than fixed to this class's implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611572, XrefRangeEnd = 611602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method maps the cached base descriptor to the override for
		// this object's actual native class. If a native subclass overrides the method, its
		// version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native per-frame method. The wrapper is needed only when managed code wants
	/// to drive that step itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611602, XrefRangeEnd = 611609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native render-queue step with no arguments. It works from native state, such as the
	/// render queue lists, not from anything passed in.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611647, RefRangeEnd = 611649, XrefRangeStart = 611612, XrefRangeEnd = 611647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRenderQueues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_SetRenderQueues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native iterator as a wrapped IEnumerator, or null for a zero pointer. Obtaining
	/// it runs no steps; stepping is done with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611677, XrefRangeEnd = 611682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeInParticles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_FadeInParticles_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint ptr2 = ptr;
		return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2) : null;
	}

	/// <summary>
	/// Returns the native method's chosen effect-data entry. A zero native result becomes null, so
	/// callers must handle a missing entry.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 611708, RefRangeEnd = 611709, XrefRangeStart = 611699, XrefRangeEnd = 611708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardRarityFXData GetCardRarityData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetCardRarityData_Public_CardRarityFXData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint ptr2 = ptr;
		return (ptr != 0) ? Il2CppObjectPool.Get<CardRarityFXData>(ptr2) : null;
	}

	/// <summary>
	/// Passes the optional completion action as the one native argument. With the default null, a
	/// zero pointer is sent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 611741, RefRangeEnd = 611742, XrefRangeStart = 611709, XrefRangeEnd = 611741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetForReveal(Il2CppSystem.Action onComplete = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A one-slot stack array serves as the argument list; its single entry holds the action's
		// native object pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_ResetForReveal_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native setup for the idle animation with no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 611785, RefRangeEnd = 611791, XrefRangeStart = 611742, XrefRangeEnd = 611785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupForIdleAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_SetupForIdleAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Native call with no arguments and no result; it works on the card's stored tween state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611791, XrefRangeEnd = 611804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopIdleCardTweens()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_StopIdleCardTweens_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual-dispatched like PrepareForReuse, so an override in the object's real native class
	/// runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611804, XrefRangeEnd = 611859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlayGachaIdleAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_PlayGachaIdleAnim_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Method form of the dismiss check. It returns the unboxed native bool and is separate from
	/// CanDismissCard.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611908, RefRangeEnd = 611910, XrefRangeStart = 611908, XrefRangeEnd = 611908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanDismiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_CanDismiss_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards the gesture event object as the single argument. The event is converted to its
	/// native pointer, so a null event is sent as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 611914, RefRangeEnd = 611915, XrefRangeStart = 611910, XrefRangeEnd = 611914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDragBegin(DragGestureBegan evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_OnDragBegin_Public_Void_DragGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the changed-gesture event to native code as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 611916, RefRangeEnd = 611917, XrefRangeStart = 611915, XrefRangeEnd = 611916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDragChanged(DragGestureChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_OnDragChanged_Public_Void_DragGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes the same changed-gesture event type as OnDragChanged but invokes a different native
	/// method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 611931, RefRangeEnd = 611934, XrefRangeStart = 611917, XrefRangeEnd = 611931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DragCardToEdge(DragGestureChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_DragCardToEdge_Public_Void_DragGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the end-of-drag event and returns the native bool result, unboxed from its
	/// single-byte payload.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611934, RefRangeEnd = 611936, XrefRangeStart = 611934, XrefRangeEnd = 611934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnDragEnd(DragGestureEnded evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_OnDragEnd_Public_Boolean_DragGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Resolves the override on the object's real native class before invoking, passing the UI
	/// Toolkit PointerUpEvent as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611936, XrefRangeEnd = 611940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerUp(UnityEngine.UIElements.PointerUpEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerUpEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Native bool query with no arguments; the value comes back boxed and is unboxed here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611941, RefRangeEnd = 611943, XrefRangeStart = 611940, XrefRangeEnd = 611941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldShowSwipeReminder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_ShouldShowSwipeReminder_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native bool query with no arguments; the result is read from the unboxed payload.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611952, RefRangeEnd = 611954, XrefRangeStart = 611943, XrefRangeEnd = 611952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckForSwipe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_CheckForSwipe_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native bool query about the rotate-to-reveal progress; no arguments are passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 611955, RefRangeEnd = 611956, XrefRangeStart = 611954, XrefRangeEnd = 611955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RotatedCardToReveal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_RotatedCardToReveal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native setup call with no arguments; it acts on the card's stored rotation and drag fields
	/// in native memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611956, XrefRangeEnd = 611965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupForDragRotateReveal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_SetupForDragRotateReveal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes a changed-gesture event to a third native handler, distinct from OnDragChanged and
	/// DragCardToEdge.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 611975, RefRangeEnd = 611976, XrefRangeStart = 611965, XrefRangeEnd = 611975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateOnDrag(DragGestureChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_RotateOnDrag_Public_Void_DragGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Native call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611976, XrefRangeEnd = 611984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScaleCardShadow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_ScaleCardShadow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Native call with no arguments; it acts on native rotation state such as the stored angles.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 611995, RefRangeEnd = 611996, XrefRangeStart = 611984, XrefRangeEnd = 611995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRotations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_ResetRotations_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native card, wraps it, then runs the native parameterless constructor.
	/// Native component objects usually come from the engine instead, so this path is seldom the
	/// one that creates a live card.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612096, XrefRangeEnd = 612104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GachaBoxCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes one effect-data entry to native code and returns its bool verdict for that entry.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _GetCardRarityData_b__83_0(CardRarityFXData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The entry is converted to its native pointer first, so a null entry is sent as zero.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = ptr;
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__GetCardRarityData_b__83_0_Private_Boolean_CardRarityFXData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Invokes a private native method of the card with no arguments; any effect it has comes from
	/// native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetupForIdleAnim_b__85_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__SetupForIdleAnim_b__85_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Private native method taking no arguments; it is invoked directly without virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612104, XrefRangeEnd = 612105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DismissCard_b__104_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__DismissCard_b__104_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native card by pointer without running any constructor. This is how pooled
	/// or field-read pointers become GachaBoxCard instances.
	/// </summary>
	public GachaBoxCard(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. It resolves the class, initialises it, then caches
	/// every field and method descriptor the members above depend on.
	/// </summary>
	static GachaBoxCard()
	{
		// The class is located by assembly file name, namespace and class name; nested types later
		// find themselves under this pointer.
		Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "GachaBoxCard");
		// Native static initialisation must finish before the static string field or any instance
		// member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr);
		// Field descriptors are matched by exact native name. The managed property names mirror
		// these strings, and the offsets read at access time come from them.
		NativeFieldInfoPtr_RainbowObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "RainbowObjectName");
		NativeFieldInfoPtr__cardRarityFXDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_cardRarityFXDataList");
		NativeFieldInfoPtr__backEffectDistanceBehindCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_backEffectDistanceBehindCard");
		NativeFieldInfoPtr__cardCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_cardCollider");
		NativeFieldInfoPtr__renderQueueValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_renderQueueValues");
		NativeFieldInfoPtr__dragSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_dragSpeed");
		NativeFieldInfoPtr__dragRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_dragRotationSpeed");
		NativeFieldInfoPtr__forwardDragRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_forwardDragRotationSpeed");
		NativeFieldInfoPtr__forwardRotateDragRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_forwardRotateDragRotationSpeed");
		NativeFieldInfoPtr__dragEndTweenDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_dragEndTweenDistance");
		NativeFieldInfoPtr__dragEndTweenDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_dragEndTweenDuration");
		NativeFieldInfoPtr__secretOpenAllDismissDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_secretOpenAllDismissDuration");
		NativeFieldInfoPtr__dragVerticalSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_dragVerticalSensitivity");
		NativeFieldInfoPtr__distanceToComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_distanceToComplete");
		NativeFieldInfoPtr__tweenToCenterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_tweenToCenterTime");
		NativeFieldInfoPtr__desktopDragMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_desktopDragMultiplier");
		NativeFieldInfoPtr__desktopRotateDragMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_desktopRotateDragMultiplier");
		NativeFieldInfoPtr__lastYRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_lastYRotation");
		NativeFieldInfoPtr__angularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_angularVelocity");
		NativeFieldInfoPtr__flickThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_flickThreshold");
		NativeFieldInfoPtr__revealAngleToRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_revealAngleToRotate");
		NativeFieldInfoPtr__glowParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_glowParticleSystem");
		NativeFieldInfoPtr__fadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_fadeInTime");
		NativeFieldInfoPtr__rotateDragToReveal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_rotateDragToReveal");
		NativeFieldInfoPtr__horizontalOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_horizontalOffset");
		NativeFieldInfoPtr__verticalOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_verticalOffset");
		NativeFieldInfoPtr__currentAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_currentAngle");
		NativeFieldInfoPtr__forwardCurrentAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_forwardCurrentAngle");
		NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_startPosition");
		NativeFieldInfoPtr__canDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_canDrag");
		NativeFieldInfoPtr__idleImageTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_idleImageTween");
		NativeFieldInfoPtr__setupIdleTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_setupIdleTween");
		NativeFieldInfoPtr__centerTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_centerTween");
		NativeFieldInfoPtr__resetTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_resetTween");
		NativeFieldInfoPtr__tweenItemRotationTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_tweenItemRotationTween");
		NativeFieldInfoPtr__dragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_dragging");
		NativeFieldInfoPtr__particlesCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_particlesCR");
		NativeFieldInfoPtr__lastDragPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_lastDragPosition");
		NativeFieldInfoPtr__lastDragTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_lastDragTime");
		NativeFieldInfoPtr__dragVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_dragVelocity");
		NativeFieldInfoPtr__revealState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_revealState");
		NativeFieldInfoPtr__savedRenderQueues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_savedRenderQueues");
		NativeFieldInfoPtr__additionalRenderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_additionalRenderQueue");
		NativeFieldInfoPtr__cardRevealHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_cardRevealHandler");
		NativeFieldInfoPtr__revealBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, "_revealBehavior");
		// Method descriptors are bound by token. Each token must stay paired with the field whose
		// wrapper invokes it, or calls would reach a different native method.
		NativeMethodInfoPtr_get_CanDrag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr_get_CanTap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr_get_WaitingToReveal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr_get_IsRevealing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr_get_IsRevealed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr_get_IsRotateToDragRevealCard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_get_IsResetting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_get_CardRevealHandler_Public_get_CardRevealHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_get_RevealBehavior_Public_get_BoxCardReveal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr_get_CanDismissCard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664093);
		NativeMethodInfoPtr_GetReleaseAngularVelocity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664094);
		NativeMethodInfoPtr_InitBoxGachaCard_Public_Void_GameItem_CardRevealHandler_Nullable_1_Vector2_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664095);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_GameItem_UIItemCardOptions_Nullable_1_Vector2_Boolean_Boolean_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664096);
		NativeMethodInfoPtr_CreateRevealBehavior_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664097);
		NativeMethodInfoPtr_ShowFrontCardRendering_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664098);
		NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_AddMaterialRenderQueueIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_SetRenderQueues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_ShowParticleGlow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_SetParticleGlowShapeSize_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_ScaleParticleShapeSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_FadeInParticles_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr_SetupForAppear_Public_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr_PlayAppearAnim_Public_Void_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_SetRevealState_Public_Void_CardRevealState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr_GetCardRarityData_Public_CardRarityFXData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr_ResetForReveal_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_SetupForIdleAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_StopIdleCardTweens_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_PlayGachaIdleAnim_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_TweenToCenter_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_CanDismiss_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_OnDragBegin_Public_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_SetRotateCardOnDrag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_OnDragChanged_Public_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_DragCardToEdge_Public_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_OnDragEnd_Public_Boolean_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664122);
		NativeMethodInfoPtr_ShouldShowSwipeReminder_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_CheckForSwipe_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_RotatedCardToReveal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_SetupForDragRotateReveal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_RotateOnDrag_Public_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_ScaleCardShadow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_ResetRotations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_StopTweens_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_DismissCard_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_ShowFastForwardButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr__GetCardRarityData_b__83_0_Private_Boolean_CardRarityFXData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr__SetupForIdleAnim_b__85_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr__DismissCard_b__104_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCard>.NativeClassPtr, 100664136);
	}
}
