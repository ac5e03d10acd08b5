/*
 * Exposes a native IL2CPP class to managed code, so callers can read and write its three fields
 * and call its methods through the IL2CPP runtime. The static constructor resolves the class
 * pointer and the field and method handles once. Each member then gets the wrapper's native object
 * pointer and either adds a field offset or passes arguments to il2cpp_runtime_invoke, turning any
 * native exception into a managed one. Object results come back through Il2CppObjectPool, so a
 * zero pointer becomes null. The nested class wraps a native object that holds an Entity and an
 * Indicator2D and has a method taking a PointerDownEvent.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.VirtualWorld;

public class Indicator2D : ScriptableObject
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and their offsets are read
	/// again on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__asset;

	private static readonly nint NativeFieldInfoPtr__yOffset;

	private static readonly nint NativeFieldInfoPtr__scaleUp;

	/// <summary>
	/// Method handles are looked up by metadata token; the virtual ones are resolved again on each
	/// call against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_YOffset_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ScaleUp_Public_get_Nullable_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Virtual_New_VisualElement_Entity_0;

	private static readonly nint NativeMethodInfoPtr_StartIndicator_Public_Abstract_Virtual_New_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_StopIndicator_Public_Abstract_Virtual_New_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_OpenIndicator_Public_Virtual_New_Void_Entity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static Indicator2D()
	{
		// This pointer must be stored first, because every lookup below and the nested type's
		// lookup read it from the store.
		Il2CppClassPointerStore<Indicator2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "Indicator2D");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr);
		NativeFieldInfoPtr__asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, "_asset");
		NativeFieldInfoPtr__yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, "_yOffset");
		NativeFieldInfoPtr__scaleUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, "_scaleUp");
		// Methods are found by metadata token, not by name, so these token values must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_YOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, 100672997);
		NativeMethodInfoPtr_get_ScaleUp_Public_get_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, 100672998);
		NativeMethodInfoPtr_Instantiate_Public_Virtual_New_VisualElement_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, 100672999);
		NativeMethodInfoPtr_StartIndicator_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, 100673000);
		NativeMethodInfoPtr_StopIndicator_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, 100673001);
		NativeMethodInfoPtr_OpenIndicator_Public_Virtual_New_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, 100673002);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, 100673003);
	}

	/// <summary>
	/// Managed view of a nested native class; it holds an Entity and an Indicator2D and has a
	/// handler method that takes a PointerDownEvent.
	/// </summary>
	[ObfuscatedName("Highrise.VirtualWorld.Indicator2D+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_entity;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_PointerDownEvent_0;

		static __c__DisplayClass7_0()
		{
			// Searches inside the outer class pointer, so the outer static constructor must
			// already have stored it for this lookup to find the nested type.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "entity");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100673004);
			NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100673005);
		}

		public unsafe Entity entity
		{
			get
			{
				// Adds the field's offset to the object's base address and reads the raw native
				// reference stored there.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
				nint pointer = *(nint*)fieldAddress;
				// A zero slot maps to null; otherwise the pool returns a managed wrapper for the
				// same native object.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Entity>(pointer);
			}
			set
			{
				nint mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference; a
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (nint)((byte*)mem + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Indicator2D __4__this
		{
			get
			{
				// Same offset-and-read pattern as entity, for the Indicator2D reference.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Indicator2D>(pointer);
			}
			set
			{
				nint mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (nint)((byte*)mem + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// The this(pointer) call has already allocated the native object; this step runs its
			// native constructor with no arguments.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			// Rethrows as a managed exception if the native constructor threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206953, XrefRangeEnd = 206959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Instantiate_b__0(PointerDownEvent evt)
		{
			// Called only for its not-null check, which throws before the argument block is built
			// if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single stack slot holds the event's native pointer; a null evt is passed as zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Invoked directly through its handle, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_PointerDownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float YOffset
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed; unboxing gives a pointer to the value, which is
			// then read.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Nullable<float> ScaleUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206959, XrefRangeEnd = 206960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleUp_Public_get_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as-is in the managed Nullable view, with no unboxing
			// step here.
			return new Il2CppSystem.Nullable<float>(result);
		}
	}

	public unsafe VisualTreeAsset _asset
	{
		get
		{
			// Reads the reference stored at _asset's offset; a zero slot maps to null.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<VisualTreeAsset>(pointer);
		}
		set
		{
			nint mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field, so the write goes through the GC barrier like the nested class's
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (nint)((byte*)mem + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _yOffset
	{
		get
		{
			// Reads the float straight from the field's offset in native memory.
			nint mem = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yOffset));
			return *(float*)mem;
		}
		// A float holds no reference, so the value is written directly with no write barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yOffset)) = value;
		}
	}

	public unsafe float _scaleUp
	{
		get
		{
			// Same direct read as _yOffset, at _scaleUp's offset.
			nint mem = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleUp));
			return *(float*)mem;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleUp)) = value;
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Indicator2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Indicator2D>.NativeClassPtr))
	{
		// The object was already allocated by this(pointer); this runs the native constructor on
		// it.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206960, XrefRangeEnd = 206981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe VisualElement Instantiate(Entity entity)
	{
		// Throws early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so a native subclass's override runs instead of the base method.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Instantiate_Public_Virtual_New_VisualElement_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool returns a wrapper for the returned native
		// element.
		return result == 0 ? null : Il2CppObjectPool.Get<VisualElement>(result);
	}

	[CallerCount(0)]
	public virtual unsafe void StartIndicator(Transform transform)
	{
		// Resolved virtually like Instantiate, so the implementation of the object's concrete
		// native class is the one called.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartIndicator_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Rethrows any native exception from the resolved method.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void StopIndicator(Transform transform)
	{
		// Same virtual dispatch as StartIndicator; the transform is passed as one native pointer,
		// or zero if null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopIndicator_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenIndicator(Entity owner)
	{
		// The owner is passed as one native pointer, and the method is resolved virtually against
		// the object's runtime class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenIndicator_Public_Virtual_New_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; used by the pool and by the parameterless constructor after
	/// allocation.
	/// </summary>
	public Indicator2D(nint pointer)
		: base(pointer)
	{
	}
}
