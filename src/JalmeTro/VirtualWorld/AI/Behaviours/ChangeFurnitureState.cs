/*
 * Wraps a native IL2CPP behaviour node so managed code can construct it, run its Update and read
 * or write its furniture and state-name fields, with each of these operations forwarded into the
 * native runtime. The static constructor resolves the native class, the two field handles and the
 * two method handles once. The constructor, Update and both properties all depend on those handles
 * having been resolved first. Construction happens in two steps: a native object is allocated,
 * then the native constructor runs on it with the furniture reference and the state name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
	public class ChangeFurnitureState : BehaviourNode
	{
		private static readonly nint NativeFieldInfoPtr__furniture;
		
		private static readonly nint NativeFieldInfoPtr__stateName;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Furniture_String_0;
		
		private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0;
		
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// allocating constructor below chains into this one after allocating.
		/// </summary>
		public ChangeFurnitureState(System.IntPtr pointer)
			: base(pointer)
		{
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 211841, RefRangeEnd = 211842, XrefRangeStart = 211838, XrefRangeEnd = 211841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeFurnitureState(Furniture furniture, string stateName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeFurnitureState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Two argument slots in the native constructor's parameter order: the furniture's
			// native pointer first, then the state name converted to a native string.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(furniture);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(stateName);
			// The native object already exists by this point, so a native exception from the
			// constructor is raised by the next line after allocation has happened.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Furniture_String_0, base.Pointer, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211842, XrefRangeEnd = 211844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update(Blackboard blackboard)
		{
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(blackboard);
			// Resolves the override for this object's actual native class before invoking, so a
			// native subclass's Update runs instead of always this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0), base.Pointer, args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe Furniture _furniture
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the field handle; a zero stored pointer yields null instead of a wrapper.
				IntPtr ptr = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furniture));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Furniture>(ptr);
			}
			set
			{
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe string _stateName
		{
			get
			{
				// The native string is converted to a managed string on every read; nothing is
				// cached on the managed side.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateName)));
			}
			set
			{
				// The managed value is converted to a native string first, then stored through the
				// write barrier like any other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		static ChangeFurnitureState() 
		{
			// The class is found by assembly, namespace and name, then initialised before the
			// lookups below, so those lookups run against a ready class.
			Il2CppClassPointerStore<ChangeFurnitureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "ChangeFurnitureState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeFurnitureState>.NativeClassPtr);
			NativeFieldInfoPtr__furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeFurnitureState>.NativeClassPtr, "_furniture");
			NativeFieldInfoPtr__stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeFurnitureState>.NativeClassPtr, "_stateName");
			// Both methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Furniture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeFurnitureState>.NativeClassPtr, 100673658);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeFurnitureState>.NativeClassPtr, 100673659);
		}
	}
}
