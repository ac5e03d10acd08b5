/*
 * Exposes a native runtime object holding eight optional spatial-audio settings to managed code,
 * with each read, write and call forwarded to that native object through Il2CppInterop. The static
 * constructor resolves the native class once, then looks up field and method handles on it. The
 * constructors, properties and ToJson all depend on those handles, so the class pointer must be
 * set before any member runs. Properties reach the native fields by adding each field's runtime
 * offset to the object's address. The constructors and ToJson instead go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;

namespace Il2CppAgora.Rtc;

public class SpatialAudioParams : Il2CppSystem.Object
{
	/// <summary>
	/// Handles of the native fields, resolved by name in the static constructor. The property
	/// accessors turn each handle into a byte offset inside the native object on every access
	/// rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_speaker_azimuth;

	private static readonly nint NativeFieldInfoPtr_speaker_elevation;

	private static readonly nint NativeFieldInfoPtr_speaker_distance;

	private static readonly nint NativeFieldInfoPtr_speaker_orientation;

	private static readonly nint NativeFieldInfoPtr_enable_blur;

	private static readonly nint NativeFieldInfoPtr_enable_air_absorb;

	private static readonly nint NativeFieldInfoPtr_speaker_attenuation;

	private static readonly nint NativeFieldInfoPtr_enable_doppler;

	/// <summary>
	/// Handles of the two native constructors and of ToJson. They are looked up by metadata token
	/// rather than by name, because both constructors share one name and only the token tells the
	/// overloads apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Optional_1_Double_Optional_1_Double_Optional_1_Double_Optional_1_Int32_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Double_Optional_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0;

	static SpatialAudioParams()
	{
		// The class pointer is stored first because every lookup below reads it back from the
		// store. Moving any field or method lookup above this line would pass a class pointer that
		// is not set yet.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "SpatialAudioParams");
		// Runs the native class's static initialisation before anything touches its fields or
		// methods.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr);
		// Field lookups use the exact native field names, so these strings must match the native
		// class letter for letter even though the managed properties repeat them.
		NativeFieldInfoPtr_speaker_azimuth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, "speaker_azimuth");
		NativeFieldInfoPtr_speaker_elevation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, "speaker_elevation");
		NativeFieldInfoPtr_speaker_distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, "speaker_distance");
		NativeFieldInfoPtr_speaker_orientation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, "speaker_orientation");
		NativeFieldInfoPtr_enable_blur = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, "enable_blur");
		NativeFieldInfoPtr_enable_air_absorb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, "enable_air_absorb");
		NativeFieldInfoPtr_speaker_attenuation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, "speaker_attenuation");
		NativeFieldInfoPtr_enable_doppler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, "enable_doppler");
		// Three method lookups follow, one per native method handle declared above, each keyed to
		// the same class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_Optional_1_Double_Optional_1_Double_Optional_1_Double_Optional_1_Int32_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Double_Optional_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, 100666071);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, 100666072);
		NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr, 100666073);
	}

	/// <summary>
	/// Creates a new native object and runs its eight-argument native constructor on it. The
	/// constructor chain first allocates the native instance through the pointer constructor, so
	/// when this body runs the wrapper already points at an allocated object whose native
	/// constructor has not run yet. Each argument is passed as an object pointer, because
	/// Optional&lt;T&gt; is a native reference type here rather than a plain value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47597, XrefRangeEnd = 47652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpatialAudioParams(Optional<double> speaker_azimuth, Optional<double> speaker_elevation, Optional<double> speaker_distance, Optional<int> speaker_orientation, Optional<bool> enable_blur, Optional<bool> enable_air_absorb, Optional<double> speaker_attenuation, Optional<bool> enable_doppler)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr))
	{
		nint exceptionPtr;
		// Slot order must follow the native constructor's parameter order exactly: azimuth,
		// elevation, distance, orientation, blur, air absorption, attenuation, doppler. Swapping
		// two slots of the same type, such as azimuth and elevation, would still compile but would
		// set the wrong setting.
		IntPtr* intPtrs = stackalloc IntPtr[8]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)speaker_azimuth),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)speaker_elevation),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)speaker_distance),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)speaker_orientation),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)enable_blur),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)enable_air_absorb),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)speaker_attenuation),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)enable_doppler)
		};
		// Calls the resolved constructor directly on this instance, with no virtual lookup, using
		// the eight-slot array as its argument list.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Optional_1_Double_Optional_1_Double_Optional_1_Double_Optional_1_Int32_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Double_Optional_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrs, out exceptionPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception, so a failure inside the native constructor surfaces at the new expression.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exceptionPtr);
	}

	/// <summary>
	/// Creates a native object and runs its parameterless native constructor. Every setting is left
	/// as that constructor assigns it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47652, XrefRangeEnd = 47699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpatialAudioParams()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpatialAudioParams>.NativeClassPtr))
	{
		nint exceptionPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtrs = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrs, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exceptionPtr);
	}

	/// <summary>
	/// Serialises the native object through the given writer by invoking the native ToJson method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47699, XrefRangeEnd = 47772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ToJson(Il2CppAgora.Rtc.LitJson.JsonWriter writer)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exceptionPtr;
		// The writer is handed over as its native object pointer in a one-slot argument array.
		IntPtr* intPtrs = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer) };
		// The method is looked up on the object's runtime class with
		// il2cpp_object_get_virtual_method. When the native object is a subclass that overrides
		// ToJson, its override runs rather than this class's own implementation.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrs, out exceptionPtr);
		// Native exceptions raised while writing are rethrown as managed exceptions after the call
		// returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exceptionPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address without running any native
	/// constructor. The other two constructors also pass through here, each with a freshly
	/// allocated object.
	/// </summary>
	public SpatialAudioParams(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native speaker_azimuth field directly in the object's memory instead of
	/// calling a native accessor.
	/// </summary>
	public unsafe Optional<double> speaker_azimuth
	{
		get
		{
			// The field's address is the object's address plus the field's runtime offset. For an
			// object at 4096 whose field offset is 16, the reference is read from 4112.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker_azimuth));
			// The field holds a pointer to a native Optional object rather than the value itself,
			// so this reads one pointer-sized word.
			nint num = *(nint*)(void*)value;
			Optional<double> result;
			// A zero pointer means the field holds no object, and the property then returns null
			// instead of a wrapper, so callers must handle a null result.
			if (num != IntPtr.Zero)
			{
				// Turns the non-zero native pointer into a managed Optional<double> wrapper
				// through the object pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<double>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write. This lets the runtime's garbage collector record that this object now
			// refers to the value; a raw write could let the collector miss the reference and free
			// the value while it is still held.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker_azimuth)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access as speaker_azimuth, applied to speaker_elevation; a zero field
	/// pointer again reads as null.
	/// </summary>
	public unsafe Optional<double> speaker_elevation
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker_elevation));
			nint num = *(nint*)(void*)value;
			Optional<double> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<double>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker_elevation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access, applied to speaker_distance; a zero field pointer reads as null,
	/// and the setter stores through the collector's write barrier.
	/// </summary>
	public unsafe Optional<double> speaker_distance
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker_distance));
			nint num = *(nint*)(void*)value;
			Optional<double> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<double>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker_distance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for speaker_orientation. The pool lookup and the property type use
	/// Optional&lt;int&gt;, which must match the native field's type, unlike the double-valued
	/// settings around it.
	/// </summary>
	public unsafe Optional<int> speaker_orientation
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker_orientation));
			nint num = *(nint*)(void*)value;
			Optional<int> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<int>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker_orientation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access, applied to the enable_blur flag wrapped as Optional&lt;bool&gt;;
	/// an empty field reads as null.
	/// </summary>
	public unsafe Optional<bool> enable_blur
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable_blur));
			nint num = *(nint*)(void*)value;
			Optional<bool> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<bool>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable_blur)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access, applied to the enable_air_absorb flag; an empty field reads as
	/// null.
	/// </summary>
	public unsafe Optional<bool> enable_air_absorb
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable_air_absorb));
			nint num = *(nint*)(void*)value;
			Optional<bool> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<bool>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable_air_absorb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access, applied to speaker_attenuation as Optional&lt;double&gt;; an empty
	/// field reads as null.
	/// </summary>
	public unsafe Optional<double> speaker_attenuation
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker_attenuation));
			nint num = *(nint*)(void*)value;
			Optional<double> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<double>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker_attenuation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access, applied to the enable_doppler flag, the last of the eight
	/// settings; an empty field reads as null.
	/// </summary>
	public unsafe Optional<bool> enable_doppler
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable_doppler));
			nint num = *(nint*)(void*)value;
			Optional<bool> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<bool>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable_doppler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
