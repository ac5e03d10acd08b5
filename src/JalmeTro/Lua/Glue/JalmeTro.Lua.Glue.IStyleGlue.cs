/*
 * Holds LuaRuntimeMethodSignature objects in static fields on the native IL2CPP side of
 * IStyleGlue, one per style setter name such as width, padding, slice or text outline. Each getter
 * asks the IL2CPP runtime to copy the field's current object pointer into a local. It returns null
 * for a zero pointer and otherwise returns a managed wrapper from Il2CppObjectPool. Each setter
 * turns the managed wrapper back into its native pointer and writes it into the same field. The
 * properties keep no managed copy, so every read fetches the value currently stored in native
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract partial class IStyleGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes a static field of the native class, so the value is shared by all
	/// IStyleGlue instances and is reached without an object.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_maxWidth_10024606554199715841
	{
		get
		{
			// The block must be unsafe because the getter takes the address of a stack local and
			// hands it to the native runtime.
			unsafe
			{
				// Starts at zero. The runtime call overwrites it with the object pointer stored in
				// the field, which is zero when the field holds no object.
				IntPtr il2cppField = default(IntPtr);
				// NativeFieldInfoPtr__set_maxWidth_10024606554199715841 picks which static field
				// to copy from, and the second argument is where the pointer-sized value is
				// written.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_maxWidth_10024606554199715841, &il2cppField);
				// A zero pointer becomes null instead of a wrapper around nothing. Any other
				// pointer is turned by Il2CppObjectPool into a LuaRuntimeMethodSignature the
				// caller can use.
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		// The write goes straight to the native field, so native code reading it sees the new
		// signature once this returns.
		set
		{
			unsafe
			{
				// Il2CppObjectBaseToPtr unwraps the managed wrapper to its native object pointer,
				// and that pointer is passed as the value to store in the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_maxWidth_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Has the same shape as the maxWidth property, and only the field-info pointer differs. Both
	/// accessors must use the pointer whose name matches this property.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_minHeight_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_minHeight_10024606554199715841, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_minHeight_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Each property pairs its getter and setter with one field-info pointer. A mismatched pointer
	/// in either accessor would read one field and write another.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_minWidth_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_minWidth_10024606554199715841, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_minWidth_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// This suffix differs from the maxWidth group and matches the ones on unitySliceScale and
	/// unityTextOutlineWidth. The suffix is part of the identifier and must match the field-info
	/// pointer name exactly.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_opacity_18384270745912865606
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_opacity_18384270745912865606, &il2cppField);
				// Because an unset field reads back as null, callers can test for a missing
				// signature with a plain null check before using the result.
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_opacity_18384270745912865606, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reading has no side effects and nothing is cached between calls, so each get asks the
	/// runtime for the field again.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_paddingBottom_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingBottom_10024606554199715841, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingBottom_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Like the other padding entries, this stores only a signature object, and neither accessor
	/// checks its contents.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_paddingLeft_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingLeft_10024606554199715841, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingLeft_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_paddingRight_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingRight_10024606554199715841, &il2cppField);
				// The wrapper depends only on the pointer read just before it. A write between two
				// reads therefore makes them return different signatures.
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingRight_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_paddingTop_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingTop_10024606554199715841, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingTop_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// This belongs to the group sharing the 10024606554199715841 suffix, with the size, padding,
	/// position and spacing properties. No code here treats any suffix group differently.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_right_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_right_10024606554199715841, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_right_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// This suffix is not shared by any other property here, and the same holds for scale,
	/// textShadow, transformOrigin and translate. They are handled exactly like every other entry.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_rotate_17597178152779661973
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_rotate_17597178152779661973, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_rotate_17597178152779661973, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_scale_3982577286815440291
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_scale_3982577286815440291, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_scale_3982577286815440291, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_textShadow_10133295900533947443
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_textShadow_10133295900533947443, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_textShadow_10133295900533947443, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_top_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_top_10024606554199715841, &il2cppField);
				// The pool lookup is skipped for a zero pointer, so Il2CppObjectPool.Get never
				// receives a null address from this getter.
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_top_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_transformOrigin_11122368232374665761
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_transformOrigin_11122368232374665761, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_transformOrigin_11122368232374665761, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_translate_3061336857700362628
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_translate_3061336857700362628, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_translate_3061336857700362628, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Shares its suffix with unityTextOutlineColor, the other color-named entry, but the two read
	/// and write separate fields.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_unityBackgroundImageTintColor_7026533758804739716
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unityBackgroundImageTintColor_7026533758804739716, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unityBackgroundImageTintColor_7026533758804739716, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_unityParagraphSpacing_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unityParagraphSpacing_10024606554199715841, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unityParagraphSpacing_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The four unitySlice edge properties share one suffix, while unitySliceScale uses the suffix
	/// of opacity. Pick the field-info pointer by full name, not by suffix.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_unitySliceBottom_5563212846972988769
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unitySliceBottom_5563212846972988769, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unitySliceBottom_5563212846972988769, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_unitySliceLeft_5563212846972988769
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unitySliceLeft_5563212846972988769, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unitySliceLeft_5563212846972988769, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_unitySliceRight_5563212846972988769
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unitySliceRight_5563212846972988769, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unitySliceRight_5563212846972988769, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_unitySliceScale_18384270745912865606
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unitySliceScale_18384270745912865606, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unitySliceScale_18384270745912865606, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_unitySliceTop_5563212846972988769
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unitySliceTop_5563212846972988769, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unitySliceTop_5563212846972988769, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_unityTextOutlineColor_7026533758804739716
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unityTextOutlineColor_7026533758804739716, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unityTextOutlineColor_7026533758804739716, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Setting this property does not touch unityTextOutlineColor, because each entry owns its own
	/// static field.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_unityTextOutlineWidth_18384270745912865606
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unityTextOutlineWidth_18384270745912865606, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unityTextOutlineWidth_18384270745912865606, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static LuaRuntimeMethodSignature _set_width_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_width_10024606554199715841, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_width_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Last entry. The properties appear in alphabetical order of their style names, and that order
	/// has no effect on behavior.
	/// </summary>
	public static LuaRuntimeMethodSignature _set_wordSpacing_10024606554199715841
	{
		get
		{
			unsafe
			{
				IntPtr il2cppField = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_wordSpacing_10024606554199715841, &il2cppField);
				return (il2cppField == (nint)0) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(il2cppField);
			}
		}
		set
		{
			unsafe
			{
				// The write is a single runtime call with no read-back, so nothing here confirms
				// what the field holds afterwards.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_wordSpacing_10024606554199715841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
