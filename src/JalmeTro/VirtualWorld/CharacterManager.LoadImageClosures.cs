/*
 * Exposes two nested CharacterManager types as managed wrappers over native IL2CPP objects,
 * reaching their fields and methods through raw runtime handles. Each static constructor first
 * resolves the native class nested under CharacterManager's native class and initialises it. It
 * then looks up field handles by name and method handles by token, and every later accessor and
 * call uses those handles. Properties turn a field handle into a byte offset inside the native
 * object and read or write memory there: reference fields go through the GC write barrier, and
 * value fields use plain stores. Wrapper methods pass their arguments to il2cpp_runtime_invoke as
 * a pointer array and rethrow any native exception before wrapping the result.
 */
using System;
using UnityEngine;
using Il2Cppcom.pz.core.zip;
using Il2Cppcom.pz.core.download;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.assets.provider.cache;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cppcom.pz.core;

namespace JalmeTro.VirtualWorld;

public partial class CharacterManager : Module<CharacterManager>
{
	/// <summary>
	/// Wrapper over the native nested class of the same name. Each instance is backed by the native
	/// object pointer held in its Il2CppSystem.Object base, and every field access below is an
	/// offset from that pointer.
	/// </summary>
	[ObfuscatedName("Highrise.VirtualWorld.CharacterManager+<>c__DisplayClass67_0")]
	public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for outfit, set once in the static constructor. The accessors
		/// convert it to an offset with il2cpp_field_get_offset on every access instead of caching
		/// the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_outfit;

		private static readonly nint NativeFieldInfoPtr_direction;

		private static readonly nint NativeFieldInfoPtr_scenePrefab;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cacheId;

		private static readonly nint NativeFieldInfoPtr_animation;

		private static readonly nint NativeFieldInfoPtr_animTime;

		private static readonly nint NativeFieldInfoPtr_background;

		private static readonly nint NativeFieldInfoPtr_pet;

		private static readonly nint NativeFieldInfoPtr_cameraOffset;

		/// <summary>
		/// Handles for the fields named &lt;&gt;9__2 and &lt;&gt;9__3, which hold the delegate
		/// objects typed by the properties further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__2;

		private static readonly nint NativeFieldInfoPtr___9__3;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_AsyncTask_1_Asset_0;

		private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__2_Internal_AsyncTask_1_ValueTuple_2_ImageAsset_ImageQuality_VoidResult_0;

		private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__3_Internal_AsyncTask_1_ValueTuple_2_ImageAsset_ImageQuality_ValueTuple_2_ImageAsset_ImageQuality_0;

		public unsafe CharacterOutfit outfit
		{
			get
			{
				// The field's address is the native object pointer plus the field's byte offset.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit);
				// A zero pointer in the field maps to null; any other pointer is wrapped as a
				// managed CharacterOutfit by Il2CppObjectPool.Get.
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CharacterOutfit>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write
				// so the native garbage collector sees the new reference. The value is converted
				// with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null
				// outfit can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2Cppfbs.geometry.IsoDirection direction
		{
			get
			{
				// IsoDirection is stored inline in the object, so it is read and written by direct
				// pointer dereference with no write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
				return *(Il2Cppfbs.geometry.IsoDirection*)(void*)intPtr;
			}
			set
			{
				*(Il2Cppfbs.geometry.IsoDirection*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
			}
		}

		public unsafe CharacterRoom scenePrefab
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePrefab);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CharacterRoom>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CharacterManager __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CharacterManager>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ObjectId cacheId
		{
			get
			{
				// ObjectId is also stored inline and copied straight to and from the field's
				// address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheId);
				return *(ObjectId*)(void*)intPtr;
			}
			set
			{
				*(ObjectId*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheId)) = value;
			}
		}

		public unsafe string animation
		{
			get
			{
				// The field holds a native string pointer, which is converted to a managed string
				// on each read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp builds a native string from value, and that native pointer
				// is what the write barrier stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float animTime
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animTime);
				// The float is stored inline and read directly from the field address.
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animTime)) = value;
			}
		}

		public unsafe CharacterBackground background
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CharacterBackground>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CharacterOutfit pet
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CharacterOutfit>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2> cameraOffset
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraOffset);
				// Only a getter exists for this field. Because the Nullable<Vector2> is stored
				// inline, the getter boxes the bytes at the field address using the native
				// Nullable<Vector2> class and wraps the boxed object.
				return new Il2CppSystem.Nullable<UnityEngine.Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Delegate field mapping VoidResult to an async task of an (ImageAsset, ImageQuality)
		/// pair. It is read and written like the other reference fields, and a zero pointer reads
		/// as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<VoidResult, AsyncTask<Il2CppSystem.ValueTuple<ImageAsset, ImageQuality>>> __9__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<VoidResult, AsyncTask<Il2CppSystem.ValueTuple<ImageAsset, ImageQuality>>>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field mapping one (ImageAsset, ImageQuality) pair to an async task of another,
		/// the same shape as _LoadImageAsync_b__3 below.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<ImageAsset, ImageQuality>, AsyncTask<Il2CppSystem.ValueTuple<ImageAsset, ImageQuality>>> __9__3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<ImageAsset, ImageQuality>, AsyncTask<Il2CppSystem.ValueTuple<ImageAsset, ImageQuality>>>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction takes two steps. First, il2cpp_object_new allocates a native instance and
		/// the pointer constructor binds this wrapper to it. Then the body runs the native
		/// parameterless constructor on that instance.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass67_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr))
		{
			// A null argument array is enough because the native constructor takes no parameters.
			// Any native exception reported through exception is rethrown before the constructor
			// returns.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method through its handle with no arguments and wraps the returned
		/// AsyncTask&lt;Asset&gt;. A zero result pointer comes back as null instead of a wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205047, XrefRangeEnd = 205120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<JalmeTro.Assets.Asset> _LoadImageAsync_b__0()
		{
			IntPtr* args = null;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_AsyncTask_1_Asset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (task == (IntPtr)0) ? null : Il2CppObjectPool.Get<AsyncTask<JalmeTro.Assets.Asset>>(task);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205121, XrefRangeEnd = 205128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<Il2CppSystem.ValueTuple<ImageAsset, ImageQuality>> _LoadImageAsync_b__3(Il2CppSystem.ValueTuple<ImageAsset, ImageQuality> result)
		{
			// The single parameter is a value type, so the boxed native object behind result is
			// unboxed and the pointer to its raw data goes into the argument array.
			// il2cpp_runtime_invoke takes value-type arguments as data pointers, not object
			// pointers.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadImageAsync_b__3_Internal_AsyncTask_1_ValueTuple_2_ImageAsset_ImageQuality_ValueTuple_2_ImageAsset_ImageQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			// The exception check runs before the result is wrapped, so a failing native call
			// throws and never returns a task.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (task == (IntPtr)0) ? null : Il2CppObjectPool.Get<AsyncTask<Il2CppSystem.ValueTuple<ImageAsset, ImageQuality>>>(task);
		}

		/// <summary>
		/// Pointer constructor that wraps an existing native instance without running any native
		/// construction. The allocating constructor above chains to it.
		/// </summary>
		public __c__DisplayClass67_0(IntPtr pointer)
			: base(pointer)
			{
			}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before fields
		/// and methods can be looked up on it. The nested lookup reads CharacterManager's class
		/// pointer from Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass67_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, "<>c__DisplayClass67_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr);
			// Field names are passed as plain strings. Names such as <>4__this and <>9__2 are
			// looked up with the angle brackets, while the managed properties spell those
			// characters as underscores.
			NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "outfit");
			NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "direction");
			NativeFieldInfoPtr_scenePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "scenePrefab");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cacheId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "cacheId");
			NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "animation");
			NativeFieldInfoPtr_animTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "animTime");
			NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "background");
			NativeFieldInfoPtr_pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "pet");
			NativeFieldInfoPtr_cameraOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "cameraOffset");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "<>9__3");
			// Methods are looked up by metadata token, not by name, so each handle is only as
			// valid as its token is against the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100672737);
			NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_AsyncTask_1_Asset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100672738);
			NativeMethodInfoPtr__LoadImageAsync_b__2_Internal_AsyncTask_1_ValueTuple_2_ImageAsset_ImageQuality_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100672739);
			NativeMethodInfoPtr__LoadImageAsync_b__3_Internal_AsyncTask_1_ValueTuple_2_ImageAsset_ImageQuality_ValueTuple_2_ImageAsset_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100672740);
		}
	}

	[ObfuscatedName("Highrise.VirtualWorld.CharacterManager+<>c__DisplayClass67_1")]
	public sealed partial class __c__DisplayClass67_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for assetFront, resolved by name in this class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_assetFront;

		/// <summary>
		/// Field handle for performanceRequirement, resolved the same way as assetFront.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_performanceRequirement;

		/// <summary>
		/// Method handles for the native constructor and two native methods, each resolved by token
		/// against this class's native class pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__1_Internal_Void_CharacterAsset_0;

		private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__5_Internal_Void_AsyncTask_1_Asset_0;

		/// <summary>
		/// Uses the same resolution order as the first class: nested class pointer, class
		/// initialisation, then field lookups by name and method lookups by token.
		/// </summary>
		static __c__DisplayClass67_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, "<>c__DisplayClass67_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr);
			NativeFieldInfoPtr_assetFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, "assetFront");
			NativeFieldInfoPtr_performanceRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, "performanceRequirement");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, 100672741);
			NativeMethodInfoPtr__LoadImageAsync_b__1_Internal_Void_CharacterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, 100672742);
			NativeMethodInfoPtr__LoadImageAsync_b__5_Internal_Void_AsyncTask_1_Asset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_1>.NativeClassPtr, 100672743);
		}
	}
}
