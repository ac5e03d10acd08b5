/*
 * Wraps a native VFX manager object and its nested particle pool type so managed code can call
 * their native methods and read or write their fields. Static constructors look up the native
 * class, field and method handles once, and every member reuses those handles. Each method packs
 * its arguments into a stack array of pointers, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns a non-zero returned pointer into
 * a managed wrapper. Field properties read raw memory at the field's native offset, and reference
 * fields are written through the garbage collector's write barrier. ParticlePool finds its class
 * as a nested type of VFXManager's class, so VFXManager's class pointer has to be set first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public class VFXManager : Module<VFXManager>
{
	/// <summary>
	/// Wraps a native pool object that holds a root transform, a source, a list of particle systems
	/// and an int index; Get and DestroyPool run their logic in native code.
	/// </summary>
	public class ParticlePool : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__root;

		private static readonly nint NativeFieldInfoPtr__source;

		private static readonly nint NativeFieldInfoPtr__particles;

		private static readonly nint NativeFieldInfoPtr__index;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VFXSource_Transform_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_ParticleSystem_0;

		private static readonly nint NativeMethodInfoPtr_DestroyPool_Public_Void_0;

		static ParticlePool()
		{
			// The nested-type lookup searches inside VFXManager's native class pointer, so that
			// pointer must already be stored before this line runs.
			Il2CppClassPointerStore<ParticlePool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VFXManager>.NativeClassPtr, "ParticlePool");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticlePool>.NativeClassPtr);
			// Field handles are looked up by name once here; every property access below then asks
			// the runtime for the offset behind the handle.
			NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlePool>.NativeClassPtr, "_root");
			NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlePool>.NativeClassPtr, "_source");
			NativeFieldInfoPtr__particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlePool>.NativeClassPtr, "_particles");
			NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlePool>.NativeClassPtr, "_index");
			// Method handles are looked up by metadata token, and each wrapper below passes its
			// own handle to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_VFXSource_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePool>.NativeClassPtr, 100670994);
			NativeMethodInfoPtr_Get_Public_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePool>.NativeClassPtr, 100670995);
			NativeMethodInfoPtr_DestroyPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePool>.NativeClassPtr, 100670996);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 182979L, XrefRangeEnd = 183001L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ParticlePool(VFXSource vfxSource, Transform root)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticlePool>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// call returns normally.
			IntPtr intPtr = default(IntPtr);
			// Arguments go in the native parameter order, vfxSource first and root second; a null
			// argument becomes a zero pointer rather than throwing.
			void** intPtr2 = stackalloc void*[2];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(vfxSource);
			intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
			// The this(...) chain has already allocated an empty native object, and this call runs
			// the native constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VFXSource_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a particle system from the pool through the native Get method, or null when that
		/// method returns a null pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183021L, RefRangeEnd = 183022L, XrefRangeStart = 183001L, XrefRangeEnd = 183021L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParticleSystem Get()
		{
			// The result is discarded; the call only checks early that this wrapper has a native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null, so callers must null-check the result instead of
			// expecting an empty wrapper.
			if ((nint)intPtr2 == 0)
			{
				return null;
			}
			// Il2CppObjectPool hands back a managed wrapper for the native pointer and may reuse a
			// cached one for the same object.
			return Il2CppObjectPool.Get<ParticleSystem>(intPtr3);
		}

		/// <summary>
		/// Runs the pool's native teardown; it takes no arguments, so a null argument array is
		/// passed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183043L, RefRangeEnd = 183044L, XrefRangeStart = 183022L, XrefRangeEnd = 183043L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyPool()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; used by the
		/// this(...) chain and when wrapping pointers the runtime returns.
		/// </summary>
		public ParticlePool(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Transform _root
		{
			get
			{
				// Adds the field's offset to the object's base address and reads the reference
				// stored there.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
				if ((nint)intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the garbage collector sees the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VFXSource _source
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));
				if ((nint)intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<VFXSource>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> _particles
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particles));
				if ((nint)intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particles), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a plain int inside the native object, so it is read and written directly with no
		/// wrapper or barrier.
		/// </summary>
		public unsafe int _index
		{
			get
			{
				// Reads four bytes at the field offset; the value is copied out, so changing the
				// returned int does not touch the object.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
			}
		}
	}

	/// <summary>
	/// Handle for a static native field; it belongs to the class, not to an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultColorMatProp;

	private static readonly nint NativeFieldInfoPtr__vfxSources;

	private static readonly nint NativeFieldInfoPtr__vfxRoot;

	private static readonly nint NativeFieldInfoPtr__vfxPools;

	private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr_GetParticleSystem_Public_ParticleSystem_VFXSource_0;

	private static readonly nint NativeMethodInfoPtr_GetParticleSystem_Public_ParticleSystem_String_0;

	private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the static field; its value comes from native code and no setter is
	/// exposed.
	/// </summary>
	public static unsafe int DefaultColorMatProp
	{
		get
		{
			int result;
			// The runtime copies the static value into the local result, whose address is passed
			// as the destination.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultColorMatProp, &result);
			return result;
		}
	}

	/// <summary>
	/// Array of sources held by the manager; the wrapper gives indexed access to the native array
	/// without copying it.
	/// </summary>
	public unsafe Il2CppReferenceArray<VFXSource> _vfxSources
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxSources));
			if ((nint)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<VFXSource>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxSources), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _vfxRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxRoot));
			if ((nint)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native map from string keys to pools; entries read through this wrapper are live native
	/// objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ParticlePool> _vfxPools
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxPools));
			if ((nint)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ParticlePool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxPools), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VFXManager()
	{
		// The class is found by assembly file, namespace and type name; a mismatch in any of the
		// three leaves the lookup without a class.
		Il2CppClassPointerStore<VFXManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "VFXManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXManager>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultColorMatProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXManager>.NativeClassPtr, "DefaultColorMatProp");
		NativeFieldInfoPtr__vfxSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXManager>.NativeClassPtr, "_vfxSources");
		NativeFieldInfoPtr__vfxRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXManager>.NativeClassPtr, "_vfxRoot");
		NativeFieldInfoPtr__vfxPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXManager>.NativeClassPtr, "_vfxPools");
		NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXManager>.NativeClassPtr, 100670988);
		// The two GetParticleSystem overloads get separate handles, so each wrapper always invokes
		// its own native overload.
		NativeMethodInfoPtr_GetParticleSystem_Public_ParticleSystem_VFXSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXManager>.NativeClassPtr, 100670989);
		NativeMethodInfoPtr_GetParticleSystem_Public_ParticleSystem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXManager>.NativeClassPtr, 100670990);
		NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXManager>.NativeClassPtr, 100670991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXManager>.NativeClassPtr, 100670992);
	}

	/// <summary>
	/// Starts the native load and returns its native Task wrapper, or null when the native method
	/// returns a null pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 183044L, XrefRangeEnd = 183093L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
	{
		// Early check that this wrapper still has a native object; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		if ((nint)intPtr3 == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Asks the native manager for a particle system for the given source; a null source is passed
	/// on as a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 183098L, RefRangeEnd = 183102L, XrefRangeStart = 183093L, XrefRangeEnd = 183098L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleSystem GetParticleSystem(VFXSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParticleSystem_Public_ParticleSystem_VFXSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		if ((nint)intPtr3 == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ParticleSystem>(intPtr4);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 183102L, XrefRangeEnd = 183105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ParticleSystem GetParticleSystem(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
		// The converted native string pointer fills the only argument slot.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParticleSystem_Public_ParticleSystem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero return gives null, so an unknown id has to be handled by the caller.
		if ((nint)intPtr3 == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ParticleSystem>(intPtr4);
	}

	/// <summary>
	/// Runs the native unload; any native exception it raises is rethrown here as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 183105L, XrefRangeEnd = 183137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native manager through the this(...) chain, then runs its native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 183137L, XrefRangeEnd = 183147L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe VFXManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native manager without running its constructor, handing the pointer to the
	/// base wrapper.
	/// </summary>
	public VFXManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
