/*
 * Exposes the native IL2CPP state of CharacterManager and its nested RenderManager to managed code
 * through pointer arithmetic and runtime calls. Instance fields are reached by adding a
 * runtime-reported field offset to the object's native address. Static fields are copied out
 * through the runtime, and each method forwards to il2cpp_runtime_invoke with a native argument
 * array. RenderManager's static constructor resolves the class, field and method handles that its
 * other members read, so it must finish before any of them works. Native exceptions come back as a
 * pointer and are rethrown on the managed side after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using JalmeTro.Client.Characters;
using Il2CppSystem.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class CharacterManager : Module<CharacterManager>
{
	/// <summary>
	/// Reads and writes a reference-typed native field holding an array of CharacterBackground
	/// objects. The wrapper keeps no copy: every get rebuilds a managed view from the native
	/// pointer stored at that moment.
	/// </summary>
	public unsafe Il2CppReferenceArray<CharacterBackground> _BackgroundTransparentRarity_k__BackingField
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for this field handle. For example, a base of 0x1000 and an offset of 0x18
			// give 0x1018. The offset is cast to int before the addition.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundTransparentRarity_k__BackingField);
			// The field holds a native object pointer, so reading one pointer-sized value here
			// yields the array's native address, or zero when the field is unset.
			nint num2 = *(IntPtr*)num.ToPointer();
			Il2CppReferenceArray<CharacterBackground> val;
			// A zero pointer is mapped to a managed null instead of being wrapped, so callers can
			// test the result with an ordinary null check.
			if (!IntPtr.Equals(num2, IntPtr.Zero))
			{
				// Il2CppObjectPool.Get produces the managed wrapper for the native array, so the
				// getter never allocates native memory itself.
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterBackground>>(num2);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw pointer write,
			// so the garbage collector is told about the new reference. The first argument is the
			// owning object and the second is the field address, computed the same way as in the
			// getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundTransparentRarity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field is stored inline in the native object, so both accessors touch its bytes
	/// directly. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe bool _UseAvatarWorldHighRenderQuality_k__BackingField
	{
		get
		{
			// The value is read in place at base address plus field offset, with no pointer
			// indirection as there is for the array field above.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseAvatarWorldHighRenderQuality_k__BackingField));
		}
		set
		{
			// The setter recomputes the same address on every call and writes the bool straight
			// into native memory, so the change takes effect immediately with no extra call to the
			// runtime.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseAvatarWorldHighRenderQuality_k__BackingField);
			*(bool*)num = value;
		}
	}

	public partial class RenderManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ handle is a runtime field descriptor looked up by name in the
		/// static constructor. The static property getters below pass these handles to
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MaxCharacters;

		private static readonly nint NativeFieldInfoPtr_MaxBonesPerCharacter;

		private static readonly nint NativeFieldInfoPtr_BlendTime;

		private static readonly nint NativeFieldInfoPtr_BlendTimeInv;

		private static readonly nint NativeFieldInfoPtr_FrameTimeTolerance;

		/// <summary>
		/// The handles for the underscore-prefixed fields are resolved, but no accessor in this
		/// class reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__characterRenderers;

		private static readonly nint NativeFieldInfoPtr__boneTexture;

		private static readonly nint NativeFieldInfoPtr__boneTextureResults;

		private static readonly nint NativeFieldInfoPtr__boneJob;

		private static readonly nint NativeFieldInfoPtr__job;

		private static readonly nint NativeFieldInfoPtr__charactersArray;

		private static readonly nint NativeFieldInfoPtr__characters;

		private static readonly nint NativeFieldInfoPtr__boneTextureID;

		private static readonly nint NativeFieldInfoPtr__outputBuffer;

		private static readonly nint NativeFieldInfoPtr__activeBoneTexture;

		/// <summary>
		/// Each NativeMethodInfoPtr_ handle identifies one native method and is resolved by
		/// metadata token in the static constructor. The wrapper methods pass these handles to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitializeBoneTextures_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddCharacter_Private_Void_CharacterRenderer_0;

		private static readonly nint NativeMethodInfoPtr_CreateJob_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Schedule_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_WaitForCompletion_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateCharacters_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_PrepareForUpdate_Private_Void_List_1_CharacterRig_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_List_1_CharacterRig_0;

		private static readonly nint NativeMethodInfoPtr_SetGraphicsBuffer_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native Initialize method on this object. It takes no arguments and raises any
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204833, XrefRangeEnd = 204843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			// The return value is discarded; the call runs its pointer conversion once before the
			// invoke, and the same conversion is repeated when the invoke arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			// The out parameter receives a native exception object pointer. It stays zero when the
			// call completes normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// A non-zero exception pointer is turned into a thrown managed exception here, so a
			// failure in the native code surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native InitializeBoneTextures method on this instance. It takes no arguments
		/// and follows the same invoke-and-rethrow pattern as Initialize.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 204859, RefRangeEnd = 204861, XrefRangeStart = 204843, XrefRangeEnd = 204859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeBoneTextures()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeBoneTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native Dispose method. Because this wrapper is virtual, a managed subclass
		/// override can replace or extend the forwarding.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 204881, RefRangeEnd = 204882, XrefRangeStart = 204861, XrefRangeEnd = 204881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native Clear method with no arguments. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204882, XrefRangeEnd = 204885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes one object argument to the native AddCharacter method. The renderer is sent as
		/// its native pointer, not as a managed reference.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 204897, RefRangeEnd = 204898, XrefRangeStart = 204885, XrefRangeEnd = 204897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCharacter(CharacterRenderer renderer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One pointer-sized slot is allocated on the stack for the single argument. It holds
			// the renderer's native address, and the runtime reads the arguments from it by
			// position.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCharacter_Private_Void_CharacterRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native CreateJob method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204898, XrefRangeEnd = 204899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateJob()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJob_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native Schedule method with no arguments. Any native exception is raised
		/// after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204899, XrefRangeEnd = 204907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Schedule()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native WaitForCompletion method. This wrapper returns only when the
		/// native call does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204907, XrefRangeEnd = 204908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WaitForCompletion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForCompletion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native UpdateCharacters method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204908, XrefRangeEnd = 204914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateCharacters()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharacters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the rig list to the native PrepareForUpdate method as one native pointer in a
		/// one-slot stack argument array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 204947, RefRangeEnd = 204949, XrefRangeStart = 204914, XrefRangeEnd = 204947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrepareForUpdate(List<CharacterRig> rigs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The list is an Il2CppSystem.Collections.Generic.List, not a System one, so its
			// native address can be handed over directly.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(rigs);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForUpdate_Private_Void_List_1_CharacterRig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the rig list to the native Update method as a single native pointer argument,
		/// using the same argument layout as PrepareForUpdate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204949, XrefRangeEnd = 204950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update(List<CharacterRig> rigs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(rigs);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_List_1_CharacterRig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native SetGraphicsBuffer method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204950, XrefRangeEnd = 204959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetGraphicsBuffer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGraphicsBuffer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a new native RenderManager. il2cpp_object_new first allocates the object from
		/// the resolved class pointer, and the chained pointer constructor wraps it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204959, XrefRangeEnd = 204972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RenderManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr))
		{
			// The native constructor runs only after allocation, so the object's fields hold their
			// native defaults until this invoke completes.
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor, for objects that already exist in native memory.
		/// </summary>
		public RenderManager(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves every handle used by this class. Because C# runs a static constructor before
		/// the first member access, the field and method handles are set before any wrapper uses
		/// them.
		/// </summary>
		static RenderManager()
		{
			// The nested class is found by name inside CharacterManager's class pointer, so
			// CharacterManager's own class pointer must already be resolved.
			Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, "RenderManager");
			// Runs the native class initializer so that static fields hold their values before the
			// static getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr);
			// Field handles are looked up by their native field names. A name that the runtime
			// cannot match would leave that handle unusable for the later reads.
			NativeFieldInfoPtr_MaxCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "MaxCharacters");
			NativeFieldInfoPtr_MaxBonesPerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "MaxBonesPerCharacter");
			NativeFieldInfoPtr_BlendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "BlendTime");
			NativeFieldInfoPtr_BlendTimeInv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "BlendTimeInv");
			NativeFieldInfoPtr_FrameTimeTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "FrameTimeTolerance");
			NativeFieldInfoPtr__characterRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "_characterRenderers");
			NativeFieldInfoPtr__boneTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "_boneTexture");
			NativeFieldInfoPtr__boneTextureResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "_boneTextureResults");
			NativeFieldInfoPtr__boneJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "_boneJob");
			NativeFieldInfoPtr__job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "_job");
			NativeFieldInfoPtr__charactersArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "_charactersArray");
			NativeFieldInfoPtr__characters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "_characters");
			NativeFieldInfoPtr__boneTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "_boneTextureID");
			NativeFieldInfoPtr__outputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "_outputBuffer");
			NativeFieldInfoPtr__activeBoneTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, "_activeBoneTexture");
			// Method handles are resolved by metadata token instead of by name, in consecutive
			// token order from Initialize through the constructor.
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672644u);
			NativeMethodInfoPtr_InitializeBoneTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672645u);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672646u);
			NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672647u);
			NativeMethodInfoPtr_AddCharacter_Private_Void_CharacterRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672648u);
			NativeMethodInfoPtr_CreateJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672649u);
			NativeMethodInfoPtr_Schedule_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672650u);
			NativeMethodInfoPtr_WaitForCompletion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672651u);
			NativeMethodInfoPtr_UpdateCharacters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672652u);
			NativeMethodInfoPtr_PrepareForUpdate_Private_Void_List_1_CharacterRig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672653u);
			NativeMethodInfoPtr_Update_Public_Void_List_1_CharacterRig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672654u);
			NativeMethodInfoPtr_SetGraphicsBuffer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672655u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager.RenderManager>.NativeClassPtr, 100672656u);
		}

		/// <summary>
		/// Read-only view of a native static int. Each get copies the current value out through the
		/// runtime, and no setter is provided.
		/// </summary>
		public static unsafe int MaxCharacters
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				int value;
				// The runtime writes the field's value into the local variable through its
				// address, so the local's size must match the native field type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCharacters, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only view of a native static int, fetched on each access through its field handle.
		/// </summary>
		public static unsafe int MaxBonesPerCharacter
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBonesPerCharacter, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only view of a native static float, copied into a local float on each access.
		/// </summary>
		public static unsafe float BlendTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only view of a native static float. It is read through its own handle on each
		/// access, not computed from BlendTime on the managed side.
		/// </summary>
		public static unsafe float BlendTimeInv
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendTimeInv, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only view of a native static float, fetched fresh on each access. No value is
		/// cached on the managed side.
		/// </summary>
		public static unsafe float FrameTimeTolerance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameTimeTolerance, &value);
				return value;
			}
		}
	}
}
