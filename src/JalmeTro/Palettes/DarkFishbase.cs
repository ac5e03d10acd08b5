/*
 * Exposes a set of read-only UnityEngine.Color values that live as static fields on a native
 * IL2CPP class, fetched from native memory each time they are read. The static constructor first
 * finds the native class and runs its initializer, then resolves one native field handle per color
 * by exact field name and stores it in a matching readonly IntPtr. Each static property passes its
 * handle to il2cpp_field_static_get_value, which copies the field's bytes into a local Color that
 * is then returned. The runtime runs the static constructor before any property is first read, so
 * the handles are always set before a getter uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using Unity.Mathematics;

namespace JalmeTro.Palettes;

/// <summary>
/// Abstract, so it cannot be created with new even through the pointer constructor; callers use the
/// static color properties without an instance. As an Il2CppSystem.Object subclass, any instance is
/// a managed proxy over an object that already exists in native memory.
/// </summary>
public abstract class DarkFishbase : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_* field holds a native field descriptor, not the color itself, and
	/// is assigned once in the static constructor. Each property reads only the handle with the
	/// same suffix. Adding a color therefore needs three matching pieces: a handle field, a getter
	/// that uses it, and a lookup line with the exact native field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Whitefish;

	private static readonly IntPtr NativeFieldInfoPtr_Whitefish15;

	private static readonly IntPtr NativeFieldInfoPtr_Whitefish25;

	private static readonly IntPtr NativeFieldInfoPtr_Whitefish35;

	private static readonly IntPtr NativeFieldInfoPtr_Whitefish40;

	private static readonly IntPtr NativeFieldInfoPtr_Whitefish50;

	private static readonly IntPtr NativeFieldInfoPtr_Bonito15;

	private static readonly IntPtr NativeFieldInfoPtr_Bonito;

	private static readonly IntPtr NativeFieldInfoPtr_Bonito10;

	private static readonly IntPtr NativeFieldInfoPtr_Bonito25;

	private static readonly IntPtr NativeFieldInfoPtr_Bonito50;

	private static readonly IntPtr NativeFieldInfoPtr_Mackerel;

	private static readonly IntPtr NativeFieldInfoPtr_Mackerel20;

	private static readonly IntPtr NativeFieldInfoPtr_Mackerel40;

	private static readonly IntPtr NativeFieldInfoPtr_Anchovy;

	private static readonly IntPtr NativeFieldInfoPtr_Salmon;

	private static readonly IntPtr NativeFieldInfoPtr_Tuna;

	private static readonly IntPtr NativeFieldInfoPtr_Catfish;

	private static readonly IntPtr NativeFieldInfoPtr_Eelfish;

	private static readonly IntPtr NativeFieldInfoPtr_Eelfish40;

	private static readonly IntPtr NativeFieldInfoPtr_Eel;

	private static readonly IntPtr NativeFieldInfoPtr_Eel25;

	private static readonly IntPtr NativeFieldInfoPtr_Eel30;

	private static readonly IntPtr NativeFieldInfoPtr_Eel55;

	private static readonly IntPtr NativeFieldInfoPtr_Eel80;

	private static readonly IntPtr NativeFieldInfoPtr_Blackfish;

	private static readonly IntPtr NativeFieldInfoPtr_Blackfish80;

	private static readonly IntPtr NativeFieldInfoPtr_Blackfish70;

	private static readonly IntPtr NativeFieldInfoPtr_Blackfish60;

	private static readonly IntPtr NativeFieldInfoPtr_Blackfish40;

	private static readonly IntPtr NativeFieldInfoPtr_Blackfish20;

	private static readonly IntPtr NativeFieldInfoPtr_Blackfish15;

	/// <summary>
	/// Nothing is cached. Every access reads the native static field again, so a change made on the
	/// native side appears on the next read. A Color a caller already holds is a separate copy and
	/// does not change.
	/// </summary>
	public unsafe static Color Whitefish
	{
		get
		{
			// Starts zeroed, with all four channels at 0, so the local has a defined value before
			// the native call writes over it.
			Color result = default(Color);
			// Passes the address of the stack local, and the native call copies the field's bytes
			// into it. This depends on the native field having the same size and layout as
			// UnityEngine.Color, which is four floats: r, g, b and a.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Whitefish, (void*)(&result));
			// Color is a struct, so the caller receives a value copy and has no link to the native
			// field.
			return result;
		}
	}

	public unsafe static Color Whitefish15
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Whitefish15, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Whitefish25
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Whitefish25, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Whitefish35
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Whitefish35, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Whitefish40
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Whitefish40, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Whitefish50
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Whitefish50, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Uses the same read pattern as Whitefish; only the handle differs. If a getter were paired
	/// with another property's handle, it would return that other color without any error.
	/// </summary>
	public unsafe static Color Bonito15
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bonito15, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Bonito
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bonito, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Bonito10
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bonito10, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Bonito25
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bonito25, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Bonito50
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bonito50, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Mackerel
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mackerel, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Mackerel20
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mackerel20, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Mackerel40
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mackerel40, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Anchovy
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Anchovy, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the handle bound to the native field named "Salmon". Which native field is read
	/// depends on the name string in the static constructor, not on this property's name.
	/// </summary>
	public unsafe static Color Salmon
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Salmon, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Tuna
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tuna, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Catfish
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Catfish, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Eelfish
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eelfish, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Eelfish40
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eelfish40, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Eel
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eel, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Eel25
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eel25, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Eel30
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eel30, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Eel55
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eel55, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Eel80
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eel80, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The plain Blackfish property reads its own native field. Its value is not derived from the
	/// numbered Blackfish variants that follow, and they are not derived from it.
	/// </summary>
	public unsafe static Color Blackfish
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blackfish, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Blackfish80
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blackfish80, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Blackfish70
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blackfish70, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Blackfish60
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blackfish60, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Blackfish40
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blackfish40, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color Blackfish20
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blackfish20, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last of the color getters. Like the others, it relies on the handle that the final
	/// assignment in the static constructor sets.
	/// </summary>
	public unsafe static Color Blackfish15
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blackfish15, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and hands it to the base wrapper instead of
	/// allocating a native object. The class is abstract, so this runs only through a derived
	/// type's constructor.
	/// </summary>
	public DarkFishbase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per process, before the first access to any static member. The order matters:
	/// resolve the class, initialize it, then resolve its fields. Field lookups and reads both need
	/// the class pointer from the first step.
	/// </summary>
	static DarkFishbase()
	{
		// Locates the native class by assembly file name, namespace and class name. It stores the
		// result in the per-type pointer store, where the field lookups below read it back and
		// where other interop code can find the native class for DarkFishbase.
		Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "DarkFishbase");
		// Runs the native class's static initialization so its static color fields hold their set
		// values before any getter reads them. Skipping this could let a getter copy storage that
		// has not yet been filled.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr);
		// Binds each handle by the exact native field name string. A renamed or misspelled string
		// binds a different field, or none, with no compile-time check.
		NativeFieldInfoPtr_Whitefish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Whitefish");
		NativeFieldInfoPtr_Whitefish15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Whitefish15");
		NativeFieldInfoPtr_Whitefish25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Whitefish25");
		NativeFieldInfoPtr_Whitefish35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Whitefish35");
		NativeFieldInfoPtr_Whitefish40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Whitefish40");
		NativeFieldInfoPtr_Whitefish50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Whitefish50");
		NativeFieldInfoPtr_Bonito15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Bonito15");
		NativeFieldInfoPtr_Bonito = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Bonito");
		NativeFieldInfoPtr_Bonito10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Bonito10");
		NativeFieldInfoPtr_Bonito25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Bonito25");
		NativeFieldInfoPtr_Bonito50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Bonito50");
		NativeFieldInfoPtr_Mackerel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Mackerel");
		NativeFieldInfoPtr_Mackerel20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Mackerel20");
		NativeFieldInfoPtr_Mackerel40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Mackerel40");
		NativeFieldInfoPtr_Anchovy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Anchovy");
		NativeFieldInfoPtr_Salmon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Salmon");
		NativeFieldInfoPtr_Tuna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Tuna");
		NativeFieldInfoPtr_Catfish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Catfish");
		NativeFieldInfoPtr_Eelfish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Eelfish");
		NativeFieldInfoPtr_Eelfish40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Eelfish40");
		NativeFieldInfoPtr_Eel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Eel");
		NativeFieldInfoPtr_Eel25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Eel25");
		NativeFieldInfoPtr_Eel30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Eel30");
		NativeFieldInfoPtr_Eel55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Eel55");
		NativeFieldInfoPtr_Eel80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Eel80");
		NativeFieldInfoPtr_Blackfish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Blackfish");
		NativeFieldInfoPtr_Blackfish80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Blackfish80");
		NativeFieldInfoPtr_Blackfish70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Blackfish70");
		NativeFieldInfoPtr_Blackfish60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Blackfish60");
		NativeFieldInfoPtr_Blackfish40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Blackfish40");
		NativeFieldInfoPtr_Blackfish20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Blackfish20");
		// Final lookup. After this line every handle used by the getters has been assigned, and
		// none is changed afterward because all of them are readonly.
		NativeFieldInfoPtr_Blackfish15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkFishbase>.NativeClassPtr, "Blackfish15");
	}
}
