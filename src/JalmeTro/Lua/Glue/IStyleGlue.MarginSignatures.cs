/*
 * Exposes a set of native static fields of the IStyleGlue runtime class to managed code as static
 * LuaRuntimeMethodSignature properties. Each getter asks the IL2CPP runtime to copy the field's
 * current object pointer into a stack local. It then turns a zero pointer into null and any other
 * pointer into a managed wrapper obtained through Il2CppObjectPool. Each setter goes the other
 * way: it reduces the managed wrapper to its native pointer and stores it through the same field
 * handle. No managed state is kept between calls, so every read reflects whatever the native slot
 * holds at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Lua.Glue;

public abstract partial class IStyleGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Properties in this file come in groups that share a base name and differ only in the numeric
	/// suffix. Each one reads and writes through the handle carrying its own full name with a
	/// NativeFieldInfoPtr_ prefix, so editing one accessor must not borrow its sibling's handle.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_borderTopWidth_17876429625765546207
	{
		get
		{
			// Left unassigned on purpose: the runtime call below writes the field's pointer-sized
			// contents into this local through its address, which is why the property is declared
			// unsafe.
			IntPtr value;
			// The address of the stack local is passed, not its value; the runtime fills that
			// address with the object pointer currently stored in the static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderTopWidth_17876429625765546207, &value);
			// A zero pointer means the static slot holds no object, and it is mapped to null
			// instead of being handed to the pool, so callers must null-check the result.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Unlike the getter, this passes the object pointer itself rather than the address of
			// a local. Il2CppObjectBaseToPtr extracts the native pointer behind the managed
			// wrapper, and ToPointer turns it into the void pointer the runtime call expects.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderTopWidth_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Same read-through and write-through pattern as above for the _set_bottom field with this
	/// suffix. Nothing is cached on the managed side, so a change made natively between two reads
	/// shows up on the second read.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_bottom_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_bottom_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_bottom_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Sibling of the property just above; the two share no storage in this code and each goes only
	/// through its own handle.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_bottom_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_bottom_17876429625765546207, &value);
			// The result is built from the native pointer on every call, so do not rely on
			// reference equality with an object assigned earlier through the setter.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_bottom_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Only one _set_color variant appears here, unlike most base names in this file, which come in
	/// pairs.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_color_7030908076478793565
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_color_7030908076478793565, &value);
			// The pool lookup happens only for a non-zero pointer; the zero check keeps an empty
			// slot from being wrapped.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_color_7030908076478793565, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Follows the shared pattern for _set_flexBasis with the first of its two suffixes.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_flexBasis_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_flexBasis_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// Writing stores a new object pointer into the native static slot, replacing whatever
			// the field held before for every reader of this property.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_flexBasis_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_flexBasis accessor; its getter and setter both name the handle ending in the
	/// same suffix as the property, and the two must stay in step.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_flexBasis_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_flexBasis_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_flexBasis_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Single-variant accessor for _set_flexGrow; the getter returns null while the native field is
	/// empty.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_flexGrow_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_flexGrow_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_flexGrow_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Single-variant accessor for _set_flexShrink, built the same way as _set_flexGrow above it.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_flexShrink_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_flexShrink_17876429625765546207, &value);
			// Mapping zero to null here means a missing value and an explicitly cleared value look
			// the same to callers.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_flexShrink_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// First of the _set_fontSize pair; reads copy the pointer out, and writes store the wrapper's
	/// pointer back through the same handle.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_fontSize_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_fontSize_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_fontSize_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_fontSize accessor, kept apart from the first only by the handle it names.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_fontSize_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_fontSize_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_fontSize_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// First of the _set_height pair; each access is a call into the native runtime, so callers
	/// reading it repeatedly in a loop may prefer to hold the result in a local.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_height_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_height_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_height_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_height accessor; identical logic, different handle.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_height_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_height_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_height_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// First of the _set_left pair, following the same get-then-wrap and unwrap-then-set steps.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_left_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_left_11988048887140606348, &value);
			// A non-zero pointer is always wrapped as LuaRuntimeMethodSignature; the runtime type
			// of the stored object is not checked here.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_left_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_left accessor, bound to the handle with the matching suffix.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_left_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_left_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_left_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// First of the _set_letterSpacing pair.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_letterSpacing_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_letterSpacing_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_letterSpacing_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second of the _set_letterSpacing pair; a null from its getter says nothing about the state
	/// of the first.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_letterSpacing_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_letterSpacing_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_letterSpacing_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// The margin group starts here: _set_marginBottom, _set_marginLeft, _set_marginRight and
	/// _set_marginTop each appear with both suffixes, eight accessors in all.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_marginBottom_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_marginBottom_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_marginBottom_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_marginBottom accessor.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_marginBottom_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_marginBottom_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_marginBottom_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// First _set_marginLeft accessor; the setter overwrites the slot with the pointer behind the
	/// given wrapper.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_marginLeft_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_marginLeft_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_marginLeft_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_marginLeft accessor.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_marginLeft_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_marginLeft_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_marginLeft_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// First _set_marginRight accessor.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_marginRight_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_marginRight_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_marginRight_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_marginRight accessor; both getter and setter must name the same handle, or a
	/// read would not see a prior write.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_marginRight_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_marginRight_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_marginRight_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// First _set_marginTop accessor.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_marginTop_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_marginTop_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_marginTop_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_marginTop accessor, last of the margin group.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_marginTop_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_marginTop_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_marginTop_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// The size-limit group follows: _set_maxHeight, _set_maxWidth, _set_minHeight and
	/// _set_minWidth, each with both suffixes.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_maxHeight_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_maxHeight_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_maxHeight_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_maxHeight accessor.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_maxHeight_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_maxHeight_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_maxHeight_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// First _set_maxWidth accessor.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_maxWidth_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_maxWidth_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_maxWidth_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_maxWidth accessor.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_maxWidth_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_maxWidth_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_maxWidth_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// First _set_minHeight accessor.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_minHeight_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_minHeight_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_minHeight_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_minHeight accessor.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_minHeight_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_minHeight_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_minHeight_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// First _set_minWidth accessor.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_minWidth_11988048887140606348
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_minWidth_11988048887140606348, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_minWidth_11988048887140606348, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	/// <summary>
	/// Second _set_minWidth accessor and the last property in this part of the class; it reads and
	/// writes the same way as every other accessor here.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _set_minWidth_17876429625765546207
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_minWidth_17876429625765546207, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_minWidth_17876429625765546207, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
}
