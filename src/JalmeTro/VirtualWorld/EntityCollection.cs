/*
 * Wraps a native IL2CPP EntityCollection object so managed code can read its count, add and remove
 * entities, enumerate them, dispose it, and reach its two backing fields. The static constructor
 * resolves the native class, field and method handles once, and every member below depends on
 * them. Method wrappers pass the object's native pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrow native exceptions as managed ones. Field properties skip the
 * native methods and read or write memory at the object's address plus the field offset. Reference
 * results come back as pooled wrappers, with a zero pointer mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
namespace JalmeTro.VirtualWorld
{
	public class EntityCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member of this class is used: it looks up the native class by assembly,
		/// namespace and name, initializes that class in the runtime, then caches the field and
		/// method handles. If a lookup fails, the handle is zero and later calls that use it cannot
		/// reach the native member.
		/// </summary>
		static EntityCollection()
		{
			Il2CppClassPointerStore<EntityCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "EntityCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr);
			EntityCollection.NativeFieldInfoPtr__entitiesById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr, "_entitiesById");
			EntityCollection.NativeFieldInfoPtr__entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr, "_entities");
			// Each native method is found by its token on the resolved class, not by name, so a
			// changed native assembly needs new token values here.
			EntityCollection.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr, 100672974);
			EntityCollection.NativeMethodInfoPtr_TryGetEntity_Public_Boolean_ObjectId_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr, 100672975);
			EntityCollection.NativeMethodInfoPtr_Add_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr, 100672976);
			EntityCollection.NativeMethodInfoPtr_Remove_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr, 100672977);
			EntityCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr, 100672978);
			EntityCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr, 100672979);
			EntityCollection.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr, 100672980);
			EntityCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr, 100672981);
		}

		/// <summary>
		/// Allocates a new native object, wraps its pointer through the pointer constructor, then
		/// runs the native parameterless constructor on it. The allocation happens first because
		/// the native constructor needs an existing instance to run on.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206856, RefRangeEnd = 206857, XrefRangeStart = 206841, XrefRangeEnd = 206856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCollection>.NativeClassPtr))
		{
			nint __exception;
			IL2CPP.il2cpp_runtime_invoke(EntityCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; other wrappers
		/// and the object pool create instances this way from pointers they get back.
		/// </summary>
		public EntityCollection(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native getter returns its int boxed, so the wrapper unboxes the result and reads the
		/// int at the unboxed address.
		/// </summary>
		public unsafe int Count
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206781, XrefRangeEnd = 206782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The discarded result is only a check that this wrapper has a native object, made
				// before the call is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(EntityCollection.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Passes the entity's native pointer as the only argument to the native Add. The entity is
		/// converted without a not-null check, so a null entity reaches the native method as a zero
		/// pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206806, RefRangeEnd = 206807, XrefRangeStart = 206789, XrefRangeEnd = 206806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
			// holds the single argument for this call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IL2CPP.il2cpp_runtime_invoke(EntityCollection.NativeMethodInfoPtr_Add_Public_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same calling pattern as Add, with the entity pointer passed to the native Remove,
		/// including for a null entity.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206817, RefRangeEnd = 206818, XrefRangeStart = 206807, XrefRangeEnd = 206817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IL2CPP.il2cpp_runtime_invoke(EntityCollection.NativeMethodInfoPtr_Remove_Public_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Returns the native generic enumerator over Entity, wrapped through the object pool. A
		/// zero pointer from the native call becomes null rather than a wrapper around nothing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206822, RefRangeEnd = 206823, XrefRangeStart = 206818, XrefRangeEnd = 206822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Entity> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(EntityCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Entity>>(result) : null;
		}

		/// <summary>
		/// Non-generic counterpart of GetEnumerator, calling the native explicit interface method
		/// and wrapping its result in the same way.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206823, XrefRangeEnd = 206829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(EntityCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
		}

		/// <summary>
		/// Invokes the native Dispose on this object and rethrows any exception it raises.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206840, RefRangeEnd = 206841, XrefRangeStart = 206829, XrefRangeEnd = 206840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			IL2CPP.il2cpp_runtime_invoke(EntityCollection.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Reads the native dictionary reference directly from the object's memory at the field
		/// offset, without calling a native method. Example: an object at address A with a field
		/// offset of 0x10 is read at A + 0x10.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ObjectId, Entity> _entitiesById
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)EntityCollection.NativeFieldInfoPtr__entitiesById);
				nint result = *(nint*)ptr;
				return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ObjectId, Entity>>(result) : null;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier, so the native garbage
				// collector is told about it; writing the pointer directly would bypass the
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)EntityCollection.NativeFieldInfoPtr__entitiesById), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct read and barrier-protected write as _entitiesById, for the list field; the
		/// two fields are read and written on their own, not together.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Entity> _entities
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)EntityCollection.NativeFieldInfoPtr__entities);
				nint result = *(nint*)ptr;
				return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(result) : null;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)EntityCollection.NativeFieldInfoPtr__entities), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are set once by the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__entitiesById;

		private static readonly IntPtr NativeFieldInfoPtr__entities;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetEntity_Public_Boolean_ObjectId_byref_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
