/*
 * Exposes a native runtime class to managed code so it can be created and its Crew field read or
 * written. The static constructor resolves the class by assembly, namespace and name, initializes
 * it, and caches the Crew field and constructor handles that the instance members use. The
 * parameterless constructor allocates a native object, wraps it, then runs the native constructor
 * on it. The pointer constructor only wraps an existing object.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class CrewCreated : Il2CppSystem.Object
{
	static CrewCreated()
	{
		Il2CppClassPointerStore<CrewCreated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CrewCreated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewCreated>.NativeClassPtr);
		CrewCreated.NativeFieldInfoPtr_Crew
				= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewCreated>.NativeClassPtr, "Crew");
		CrewCreated.NativeMethodInfoPtr__ctor_Public_Void_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewCreated>.NativeClassPtr, 100673996);
	}

	private static readonly nint NativeFieldInfoPtr_Crew;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(
			RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2697)]
	public unsafe CrewCreated() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewCreated>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CrewCreated.NativeMethodInfoPtr__ctor_Public_Void_0,
									 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CrewCreated(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Crew Crew
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for Crew.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
							   + (int)IL2CPP.il2cpp_field_get_offset(CrewCreated.NativeFieldInfoPtr_Crew));
			var @object = *(IntPtr*)ptr;
			return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Crew>(@object);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
												(IntPtr)((byte*)(void*)objectPointer
														 + IL2CPP.il2cpp_field_get_offset(CrewCreated
															 .NativeFieldInfoPtr_Crew)),
												IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
