/*
 * Exposes native Animator glue to managed code in two parts. Two nested classes wrap either one
 * Animator or a list of Animators as Lua property values. Static properties read and write native
 * static fields that hold LuaRuntimeMethodSignature objects for Animator setters such as SetBool,
 * SetFloat and SetTrigger. Each nested class resolves its native class and method pointers once in
 * its static constructor, and its constructor and Clone then call native code through those
 * pointers. Native exceptions come back through an out pointer and are rethrown as managed ones,
 * while native object pointers become managed wrappers through Il2CppObjectPool, with a zero
 * pointer surfacing as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace JalmeTro.Lua.Glue;
public abstract partial class AnimatorGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a single Animator as a Lua property value; both building and cloning it run in native
	/// methods reached through the pointers below.
	/// </summary>
	public class AnimatorLuaPropertyValue : UnityObjectLuaPropertyValue<Animator>
	{
		/// <summary>
		/// Native method info for the constructor taking an Animator; the public Animator
		/// constructor passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Animator_0;

		/// <summary>
		/// Native method info for Clone; because Clone is virtual, this entry is only a key that
		/// each call resolves again against the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		static AnimatorLuaPropertyValue()
		{
			// The native class pointer is stored first because the class init and both token
			// lookups below read it; the nested type is found by name under AnimatorGlue's native
			// class pointer.
			Il2CppClassPointerStore<AnimatorLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorGlue>.NativeClassPtr, "AnimatorLuaPropertyValue");
			// Runs native class initialisation before any method of this class is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorLuaPropertyValue>.NativeClassPtr);
			// Both method infos are looked up by metadata token within this class rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLuaPropertyValue>.NativeClassPtr, 100663778u);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLuaPropertyValue>.NativeClassPtr, 100663779u);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 368062, RefRangeEnd = 368063, XrefRangeStart = 368059, XrefRangeEnd = 368062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimatorLuaPropertyValue(Animator value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorLuaPropertyValue>.NativeClassPtr))
		{
			// By the time this body runs, the chained pointer constructor has bound this wrapper
			// to a freshly allocated native object whose constructor has not run yet; the body
			// runs it now.
			nint exception;
			// One slot for the single argument; the plain conversion turns a null Animator into a
			// zero pointer rather than throwing, unlike the NotNull form used for the receiver.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The receiver goes through the NotNull conversion, so a wrapper with no native object
			// throws before the native constructor is reached.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out exception);
			// A non-zero exception pointer is rethrown as a managed exception; with zero the call
			// returns and construction finishes normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368063, XrefRangeEnd = 368071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object, throwing before any native work otherwise.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception;
			// il2cpp_object_get_virtual_method finds the override for this object's runtime class,
			// so a subclass's native Clone runs; Clone takes no arguments, hence the null argument
			// array.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means the native Clone returned null, and null is passed straight back.
			if (result != 0)
			{
				// The pool may return an existing wrapper for the same pointer; the static type is
				// LuaPropertyValue, so callers cast if they need the Animator-specific class.
				return Il2CppObjectPool.Get<LuaPropertyValue>(result);
			}
			return null;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor chains here, and pooled lookups can also create wrappers this way.
		/// </summary>
		public AnimatorLuaPropertyValue(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern as AnimatorLuaPropertyValue, but the wrapped value is an Il2CppSystem List of
	/// Animator objects.
	/// </summary>
	public class AnimatorArrayLuaPropertyValue : ArrayLuaPropertyValue<Animator>
	{
		/// <summary>
		/// Method info for the constructor taking the Animator list, used by the public list
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Animator_0;

		private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		static AnimatorArrayLuaPropertyValue()
		{
			// As above, the class pointer must be stored before the init call and the token
			// lookups that read it.
			Il2CppClassPointerStore<AnimatorArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorGlue>.NativeClassPtr, "AnimatorArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorArrayLuaPropertyValue>.NativeClassPtr);
			// Looked up by metadata token inside this nested class, separately from the
			// single-Animator class's tokens.
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorArrayLuaPropertyValue>.NativeClassPtr, 100663780u);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorArrayLuaPropertyValue>.NativeClassPtr, 100663781u);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 368074, RefRangeEnd = 368075, XrefRangeStart = 368071, XrefRangeEnd = 368074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimatorArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<Animator> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorArrayLuaPropertyValue>.NativeClassPtr))
		{
			// The body runs after the chained constructor has bound this wrapper to a fresh,
			// unconstructed native object.
			nint exception;
			// The one argument slot holds the list pointer; a null list is passed as zero instead
			// of raising an error here.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The native constructor receives the list pointer itself, so later changes made
			// through the list wrapper are seen by the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368075, XrefRangeEnd = 368083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			// Throws early if this wrapper has no native object; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception;
			// Virtual dispatch on the runtime class, with no arguments, mirroring the
			// single-Animator Clone.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				// The wrapper comes from the pool, typed as the base LuaPropertyValue.
				return Il2CppObjectPool.Get<LuaPropertyValue>(result);
			}
			return null;
		}

		/// <summary>
		/// Binds to an existing native object without invoking a native constructor.
		/// </summary>
		public AnimatorArrayLuaPropertyValue(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Getter copies the native static field into a local pointer and wraps it, giving null when
	/// the field is empty; setter stores the native pointer of value, so assigning null clears the
	/// field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_PlayInFixedTime_3899970529086395048
	{
		get
		{
			// Starts at zero; the runtime call writes the field's current value into this local
			// through its address.
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_3899970529086395048, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				// The pool may return the same wrapper object on repeated reads of an unchanged
				// field.
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			// Setting replaces the signature for every reader of this static field, since the
			// field is shared by the whole native class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_3899970529086395048, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ResetTrigger has two separate fields that differ only in their numeric suffix; each property
	/// reads and writes its own field and never the other.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_ResetTrigger_8576610585175350233
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_ResetTrigger_8576610585175350233, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_ResetTrigger_8576610585175350233, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second ResetTrigger field, read and written the same way as the first one.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_ResetTrigger_13680495244912148572
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_ResetTrigger_13680495244912148572, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_ResetTrigger_13680495244912148572, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Two SetBool fields, told apart only by suffix; assigning one leaves the other unchanged.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetBool_18319726585687376855
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetBool_18319726585687376855, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetBool_18319726585687376855, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A zero field gives null here as in every other getter of this file.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetBool_6987208988861410698
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetBool_6987208988861410698, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetBool_6987208988861410698, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Four SetFloat fields; the suffix ending in 048 also appears on SetInteger and
	/// SetLookAtWeight, but each name with its suffix is a distinct field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetFloat_16820240828608818048
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetFloat_16820240828608818048, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetFloat_16820240828608818048, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This suffix is shared with a SetLookAtWeight field, yet the two properties use different
	/// field-info pointers.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetFloat_13754346165873645948
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetFloat_13754346165873645948, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetFloat_13754346165873645948, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This suffix also appears on a SetInteger property; the two do not share storage.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetFloat_3203637264839061841
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetFloat_3203637264839061841, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetFloat_3203637264839061841, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Last of the four SetFloat fields; same read and write path as the others.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetFloat_16529016727084268429
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetFloat_16529016727084268429, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetFloat_16529016727084268429, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Two SetInteger fields, each suffix matching a SetFloat one while still naming a separate
	/// field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetInteger_16820240828608818048
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetInteger_16820240828608818048, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetInteger_16820240828608818048, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Setter stores zero when value is null, and the getter then reads back null.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetInteger_3203637264839061841
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetInteger_3203637264839061841, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetInteger_3203637264839061841, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Five SetLookAtWeight fields, more than for any other name in this file; each property maps
	/// to exactly one of them.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetLookAtWeight_8576610585175350233
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetLookAtWeight_8576610585175350233, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetLookAtWeight_8576610585175350233, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same suffix as a SetFloat and a SetInteger field, but a separate field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetLookAtWeight_16820240828608818048
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetLookAtWeight_16820240828608818048, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetLookAtWeight_16820240828608818048, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The only suffix in this file used by a single property.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetLookAtWeight_6234243108056752949
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetLookAtWeight_6234243108056752949, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetLookAtWeight_6234243108056752949, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shares its suffix with a SetFloat field and nothing else.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetLookAtWeight_13754346165873645948
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetLookAtWeight_13754346165873645948, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetLookAtWeight_13754346165873645948, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Last SetLookAtWeight field, with the same getter and setter shape.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetLookAtWeight_853530807513013617
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetLookAtWeight_853530807513013617, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetLookAtWeight_853530807513013617, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Two SetTrigger fields whose suffixes match the ResetTrigger pair; they remain separate
	/// fields from those.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetTrigger_8576610585175350233
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetTrigger_8576610585175350233, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetTrigger_8576610585175350233, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Last property in this file; reading returns null until a non-null signature has been stored
	/// in the field.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _Instance_SetTrigger_13680495244912148572
	{
		get
		{
			nint zero = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetTrigger_13680495244912148572, &zero);
			nint intPtr = zero;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetTrigger_13680495244912148572, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
