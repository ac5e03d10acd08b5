/*
 * Exposes static LuaRuntimeMethodSignature slots on MaterialGlue, each kept in an IL2CPP static
 * field rather than in managed memory. Every getter asks the IL2CPP runtime to copy the field's
 * raw object pointer into a local, returns null when that pointer is zero, and otherwise passes
 * the pointer to Il2CppObjectPool to get a managed wrapper. Every setter takes the native pointer
 * behind the wrapper and writes it back into the same field. Most names appear twice, differing
 * only in the numeric suffix, and each property is bound to its own NativeFieldInfoPtr_ field, so
 * a write to one never shows up in another.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Lua.Glue;

public abstract partial class MaterialGlue : Il2CppSystem.Object
{
	/// <summary>
	/// The property is static, so the slot is shared by the whole class, not held per instance. It
	/// is unsafe because the getter takes the address of a stack local.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetMatrix_5179835612713337345
	{
		get
		{
			// This local receives the raw object reference. nint is pointer-sized, so it matches
			// an IL2CPP object pointer on both 32-bit and 64-bit processes.
			nint value;
			// Copies the field's current contents into value. There is no managed cache, so a
			// write made anywhere since the last read is visible here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetMatrix_5179835612713337345, &value);
			// A zero pointer means the field holds no object and becomes C# null. Any other
			// pointer goes to the pool, which supplies the LuaRuntimeMethodSignature wrapper for
			// that native object.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Stores the wrapper's native pointer into the field and replaces whatever was there.
			// Readers of this property then see the new object on their next get.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetMatrix_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property follows the same read and write scheme as _Instance_GetMatrix but reaches a
	/// different field-info pointer. The two slots therefore hold independent signatures.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetMatrixArray_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetMatrixArray_16434901174913922452, &value);
			// The zero check runs before the pool lookup, so Get is only ever called with a
			// nonzero pointer.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetMatrixArray_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// It shares its base name with the property above, and only the suffix and its field pointer
	/// differ. Assigning one leaves the other unchanged.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetMatrixArray_5179835612713337345
	{
		get
		{
			nint value;
			// For example, if this field has never been assigned, the runtime copies 0 into value
			// and the next line returns null without touching the pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetMatrixArray_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetMatrixArray_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GetTag slots use suffixes that no other property in this class shares. Apart from that
	/// they behave exactly like the rest.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetTag_2803420396130491455
	{
		get
		{
			nint value;
			// The read goes through NativeFieldInfoPtr__Instance_GetTag_2803420396130491455, so it
			// sees only this slot's field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetTag_2803420396130491455, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetTag_2803420396130491455, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the second GetTag slot, with its own static field. Reading or writing it has no
	/// effect on the first.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetTag_463143196200117207
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetTag_463143196200117207, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Writing here replaces only this GetTag slot's stored pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetTag_463143196200117207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The texture-related slots from here on repeat the same getter and setter pattern. Each is
	/// bound to a field pointer named after the property itself.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetTexture_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetTexture_16434901174913922452, &value);
			// Returning null for zero lets callers test for an unset slot with an ordinary null
			// check.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetTexture_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the counterpart of the property above and reads a separate field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetTexture_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetTexture_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Both accessors of a property must use the same NativeFieldInfoPtr_ so that what is
			// written is what is later read back.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetTexture_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset slots come as a pair with distinct fields, like every other pair in this class.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetTextureOffset_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetTextureOffset_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// The setter keeps no managed copy, so the IL2CPP field is the single source of truth
			// for this slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetTextureOffset_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_GetTextureOffset_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetTextureOffset_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetTextureOffset_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The scale slots hold signatures independent of the offset slots above, even though the code
	/// shape is identical.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetTextureScale_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetTextureScale_16434901174913922452, &value);
			// The wrapper comes from Il2CppObjectPool rather than a direct constructor call, so
			// the conversion from pointer to object stays in one place.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetTextureScale_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_GetTextureScale_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetTextureScale_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetTextureScale_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The vector slots start here and follow the same pointer-in, wrapper-out path.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetVector_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetVector_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetVector_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_GetVector_5179835612713337345
	{
		get
		{
			nint value;
			// Reads the second vector slot's field into the local before the zero test on the next
			// line.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetVector_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetVector_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The vector array slots are distinct from the plain vector slots, and each has its own native
	/// field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_GetVectorArray_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetVectorArray_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetVectorArray_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_GetVectorArray_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetVectorArray_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Assignments to this slot go straight into runtime memory, so the new value is also
			// visible to code that reads the field natively.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetVectorArray_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Has* slots from here on use the same mechanism. Only the field each one targets changes.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_HasBuffer_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasBuffer_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasBuffer_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_HasBuffer_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasBuffer_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasBuffer_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the first color-query slot. Its partner below reads a separate field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_HasColor_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasColor_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasColor_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_HasColor_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasColor_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasColor_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The constant-buffer slots are separate from the HasBuffer slots above, so setting one pair
	/// does not affect the other.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_HasConstantBuffer_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasConstantBuffer_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasConstantBuffer_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_HasConstantBuffer_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasConstantBuffer_5179835612713337345, &value);
			// A zero pointer again yields null, so an unset constant-buffer slot reads as null
			// rather than as an empty wrapper.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasConstantBuffer_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These are the float-query slots, with the same static, per-field storage.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_HasFloat_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasFloat_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasFloat_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_HasFloat_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasFloat_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasFloat_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These are the integer-query slots and are bound to their own pair of fields.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_HasInteger_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasInteger_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasInteger_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_HasInteger_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasInteger_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasInteger_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The matrix-query slots are distinct from the GetMatrix and GetMatrixArray slots near the top
	/// of the class.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_HasMatrix_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasMatrix_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasMatrix_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_HasMatrix_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasMatrix_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasMatrix_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property-query slots follow the same pattern, and each reads and writes only its own
	/// field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_HasProperty_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasProperty_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasProperty_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_HasProperty_5179835612713337345
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasProperty_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasProperty_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The HasTexture pair is the last in this part of the class and repeats the same get and set
	/// path.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_HasTexture_16434901174913922452
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasTexture_16434901174913922452, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasTexture_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LuaRuntimeMethodSignature _Instance_HasTexture_5179835612713337345
	{
		get
		{
			nint value;
			// This reads the final slot's field into the local, ready for the same zero test as
			// every other getter here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasTexture_5179835612713337345, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Overwrites this slot's stored pointer, and that change is seen by every later read
			// of _Instance_HasTexture_5179835612713337345.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasTexture_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
