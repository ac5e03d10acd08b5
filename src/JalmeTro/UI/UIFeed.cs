/*
 * Gives managed code access to a native UI object and its three nested native types. None of these
 * types holds data of its own: every property, method and constructor forwards to native memory or
 * native code through field and method handles. Each type's static constructor finds its native
 * class, initializes it, and caches those handles once. Members then either read or write at a
 * field's byte offset, use the static field accessors, or invoke a method handle with an argument
 * array and an out-parameter that receives a native exception. Object pointers returned from
 * native code come back as null when zero and as a pooled wrapper otherwise. The nested types are
 * found through the outer type's native class pointer, so the outer type's setup must already have
 * run.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds only the native pointer kept by the base type. Two wrappers around the same pointer
/// therefore read and write the same native fields, and a change made through one is seen through
/// the other.
/// </summary>
public class UIFeed : UINavigationView
{
	/// <summary>
	/// Wraps the native nested factory type. The generic arguments tie it to UIFeed and to the
	/// basic VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIFeed, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native handle of the parameterless constructor. The static constructor sets it once, and
		/// the instance constructor below uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolves the nested class by name under UIFeed's native class. UIFeed's class
			// pointer must already be stored, or the lookup has nothing to search.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "UxmlFactory");
			// Runs native class initialization before any method handle is looked up or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is found by a fixed metadata token inside this native class, not by
			// its name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667143);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644850, XrefRangeEnd = 644860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Out slot for a native exception pointer. It stays zero when the native call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr2 = null;
			// Runs the native constructor on the object that the chained constructor has just
			// allocated. The return value is ignored because a constructor yields nothing.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			// Throws a managed exception when the exception slot is non-zero, so a native failure
			// reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The
		/// parameterless constructor chains here after it allocates.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c". It exposes three instance methods that
	/// call native code and four static reference fields stored on the native class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIFeed+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance without running native construction.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance and then runs its native constructor, in the same order
		/// as the factory's constructor above.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with no arguments. The only thing passed back is a possible
		/// native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644860, XrefRangeEnd = 644870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Bind_b__16_1()
		{
			// Fetches the native pointer once before the call and throws the result away. The same
			// pointer is fetched again as the call's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__16_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644870, XrefRangeEnd = 644879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UITabPageTitleView __ctor_b__26_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__26_0_Internal_UITabPageTitleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result maps to null. Any other pointer goes through the object pool, which
			// returns a wrapper of the requested type for that address.
			return (UITabPageTitleView)(object)((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITabPageTitleView>(intPtr4));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644879, XrefRangeEnd = 644888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UITabPageTitleView __ctor_b__26_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__26_1_Internal_UITabPageTitleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (UITabPageTitleView)(object)((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITabPageTitleView>(intPtr4));
		}

		/// <summary>
		/// Handle of the static native field "&lt;&gt;9". It is resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Static instance of this type, stored on the native class rather than in managed memory.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the field's pointer-sized value into the local. Only a pointer is read,
				// so the field must hold a reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(nint*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (__c)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2));
			}
			set
			{
				// Uses the conversion without the null check, so assigning null stores zero and
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		/// <summary>
		/// Static delegate field of the native class. It is read and written through the same
		/// static accessors as the instance field above.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__16_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, (void*)(nint*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// An empty native field reads as null. Otherwise the stored delegate is returned
				// as a pooled wrapper.
				return (Il2CppSystem.Action)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		/// <summary>
		/// Static factory delegate field of the native class that produces a UITabPageTitleView.
		/// </summary>
		public unsafe static Il2CppSystem.Func<UITabPageTitleView> __9__26_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, (void*)(nint*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// The double cast goes through object because the pooled wrapper is returned as
				// the generic delegate type.
				return (Il2CppSystem.Func<UITabPageTitleView>)(object)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UITabPageTitleView>>(intPtr2));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__26_1;

		/// <summary>
		/// Second static factory delegate field, separate from the previous one and accessed the
		/// same way.
		/// </summary>
		public unsafe static Il2CppSystem.Func<UITabPageTitleView> __9__26_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_1, (void*)(nint*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Zero maps to null, as it does for every reference read in this file.
				return (Il2CppSystem.Func<UITabPageTitleView>)(object)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UITabPageTitleView>>(intPtr2));
			}
			set
			{
				// Writing replaces the shared static value for every user of the native class, not
				// only for this wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native method handles for the constructor and the three instance methods. All of them
		/// are filled by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__16_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__26_0_Internal_UITabPageTitleView_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__26_1_Internal_UITabPageTitleView_0;

		/// <summary>
		/// Runs before any member of this type is first used, which the language guarantees. Every
		/// accessor and call above depends on the four field handles and four method handles set
		/// here.
		/// </summary>
		static __c()
		{
			// Found under UIFeed's native class, so UIFeed's class pointer must be set before this
			// line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The names passed here are the native field names, which contain angle brackets that
			// managed property names cannot contain. This is why the properties are spelled
			// differently.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_1");
			// Tokens are fixed values that pick each method within this native class. Nothing here
			// derives or checks them.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667145);
			NativeMethodInfoPtr__Bind_b__16_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667146);
			NativeMethodInfoPtr___ctor_b__26_0_Internal_UITabPageTitleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667147);
			NativeMethodInfoPtr___ctor_b__26_1_Internal_UITabPageTitleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667148);
		}
	}

	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c__DisplayClass18_0". It keeps a UIFeed
	/// reference and an integer count in native instance memory and exposes one native method.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFeed+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance; its fields keep whatever values native code has
		/// stored.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor. Both fields hold whatever
		/// that constructor leaves in them until they are assigned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644888, XrefRangeEnd = 644890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _SetUpTabs_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpTabs_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle of the native instance field "&lt;&gt;4__this". The accessor below reads the
		/// field's byte offset from this handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// UIFeed reference stored inside this object's native memory.
		/// </summary>
		public unsafe UIFeed __4__this
		{
			get
			{
				// The field's address is the object's native pointer plus the field's byte offset.
				// For example, an object at address A with an offset of 16 has the field at A +
				// 16.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reads the stored object pointer, where zero means the field has not been set.
				nint intPtr2 = *(nint*)num;
				return (UIFeed)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFeed>(intPtr2));
			}
			set
			{
				// This pointer is the target object the GC write barrier below needs, as well as
				// the base address for the offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the GC write barrier so the collector learns of the new
				// reference. Null is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle of the native integer field "tabCount".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tabCount;

		/// <summary>
		/// Integer kept in this object's native memory, read and written in place.
		/// </summary>
		public unsafe int tabCount
		{
			get
			{
				// Computes the address the same way as for the reference field: object pointer
				// plus field offset.
				IntPtr num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabCount));
				// Reads the 32-bit value directly; a value type needs no wrapping or pool lookup.
				return *(int*)(void*)num;
			}
			set
			{
				// A plain store is enough because the field holds an int, not an object reference,
				// so no write barrier is needed.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabCount)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetUpTabs_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested type under UIFeed, initializes it, and caches two field handles by
		/// name and two method handles by token.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_tabCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "tabCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667149);
			NativeMethodInfoPtr__SetUpTabs_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667150);
		}
	}

	/// <summary>
	/// Wraps an existing native UIFeed. The object pool uses this path for pointers returned by
	/// native calls.
	/// </summary>
	public UIFeed(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle of the static native string field "UssFeed".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssFeed;

	/// <summary>
	/// Static string of the native class. Each read converts the native string to a managed string,
	/// so later native changes appear only on the next read.
	/// </summary>
	public unsafe static string UssFeed
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the stored string pointer into the local before it is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFeed, (void*)(nint*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Builds a native string from the managed value and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFeed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UssFeedBack;

	/// <summary>
	/// Another static native string, converted the same way in both directions.
	/// </summary>
	public unsafe static string UssFeedBack
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFeedBack, (void*)(nint*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Assigning replaces the native value for every reader of the class, since the field
			// is static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFeedBack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UssFeedSearch;

	/// <summary>
	/// Static native string read and written like the two above.
	/// </summary>
	public unsafe static string UssFeedSearch
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFeedSearch, (void*)(nint*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted at assignment, so later managed changes would need
			// another assignment.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFeedSearch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UssFeedNoTabs;

	/// <summary>
	/// Last of the four static native strings, handled the same way.
	/// </summary>
	public unsafe static string UssFeedNoTabs
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFeedNoTabs, (void*)(nint*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Writes a newly built native string into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFeedNoTabs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle of the native instance field "_search".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__search;

	/// <summary>
	/// UIButton reference held in a native instance field. It is read and written through the field
	/// offset like every reference field of this class.
	/// </summary>
	public unsafe UIButton _search
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search));
			nint intPtr2 = *(nint*)num;
			// A zero field reads as null; any other value is wrapped through the pool.
			return (UIButton)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the collector informed whenever a reference field is
			// replaced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__tabPageView;

	/// <summary>
	/// UITabPageView reference held in this object's native memory.
	/// </summary>
	public unsafe UITabPageView _tabPageView
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabPageView));
			nint intPtr2 = *(nint*)num;
			return (UITabPageView)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITabPageView>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabPageView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__createPostButton;

	/// <summary>
	/// Reference stored as a plain VisualElement, so callers get only the base element type.
	/// </summary>
	public unsafe VisualElement _createPostButton
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createPostButton));
			nint intPtr2 = *(nint*)num;
			return (VisualElement)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createPostButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__leftNavigationButtons;

	/// <summary>
	/// Another VisualElement reference stored at its own field offset.
	/// </summary>
	public unsafe VisualElement _leftNavigationButtons
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftNavigationButtons));
			nint intPtr2 = *(nint*)num;
			return (VisualElement)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftNavigationButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__timelineTab;

	/// <summary>
	/// Native Lazy holder for a tab title view. The getter returns the Lazy object itself, not its
	/// value, so reading this property does not create the view.
	/// </summary>
	public unsafe Il2CppSystem.Lazy<UITabPageTitleView> _timelineTab
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineTab));
			nint intPtr2 = *(nint*)num;
			// Wraps the Lazy holder, or returns null if the native field is empty.
			return (Il2CppSystem.Lazy<UITabPageTitleView>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<UITabPageTitleView>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineTab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__discoverTab;

	/// <summary>
	/// Second Lazy holder for a tab title view. Reading it does not force its value either.
	/// </summary>
	public unsafe Il2CppSystem.Lazy<UITabPageTitleView> _discoverTab
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discoverTab));
			nint intPtr2 = *(nint*)num;
			return (Il2CppSystem.Lazy<UITabPageTitleView>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<UITabPageTitleView>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discoverTab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__timeline;

	/// <summary>
	/// UITimeline reference read straight from the native field. No native method runs when it is
	/// read.
	/// </summary>
	public unsafe UITimeline _timeline
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeline));
			nint intPtr2 = *(nint*)num;
			return (UITimeline)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITimeline>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__discover;

	/// <summary>
	/// UIDiscover reference read straight from the native field, in the same way.
	/// </summary>
	public unsafe UIDiscover _discover
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discover));
			nint intPtr2 = *(nint*)num;
			return (UIDiscover)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIDiscover>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discover)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Method handles for the UIFeed methods. The static constructor fills each one by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFeed_0;

	private static readonly IntPtr NativeMethodInfoPtr_Timeline_Private_UITimeline_0;

	private static readonly IntPtr NativeMethodInfoPtr_Discover_Private_UIDiscover_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTab_Public_Void_FeedTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpTabs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTab_Private_Void_FeedTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_UIFeed_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwipeBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Timeline_b__14_0_Private_Void_PageReset_0;

	private static readonly IntPtr NativeMethodInfoPtr__Discover_b__15_0_Private_Void_PageReset_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__16_0_Private_Void_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, initializes it, then caches
	/// twelve field handles by name and seventeen method handles by token.
	/// </summary>
	static UIFeed()
	{
		// Every nested-type lookup in this file starts from this pointer.
		Il2CppClassPointerStore<UIFeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeed");
		// Native class initialization runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeed>.NativeClassPtr);
		NativeFieldInfoPtr_UssFeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "UssFeed");
		NativeFieldInfoPtr_UssFeedBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "UssFeedBack");
		NativeFieldInfoPtr_UssFeedSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "UssFeedSearch");
		NativeFieldInfoPtr_UssFeedNoTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "UssFeedNoTabs");
		NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "_search");
		NativeFieldInfoPtr__tabPageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "_tabPageView");
		NativeFieldInfoPtr__createPostButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "_createPostButton");
		NativeFieldInfoPtr__leftNavigationButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "_leftNavigationButtons");
		NativeFieldInfoPtr__timelineTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "_timelineTab");
		NativeFieldInfoPtr__discoverTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "_discoverTab");
		NativeFieldInfoPtr__timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "_timeline");
		NativeFieldInfoPtr__discover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, "_discover");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIFeed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667126);
		NativeMethodInfoPtr_Timeline_Private_UITimeline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667127);
		NativeMethodInfoPtr_Discover_Private_UIDiscover_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667128);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667129);
		NativeMethodInfoPtr_OpenTab_Public_Void_FeedTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667130);
		NativeMethodInfoPtr_SetUpTabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667131);
		NativeMethodInfoPtr_ResetTab_Private_Void_FeedTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667132);
		NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667133);
		NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667134);
		NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667135);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667136);
		NativeMethodInfoPtr_Refresh_Public_UIFeed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667137);
		NativeMethodInfoPtr_OnSwipeBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667139);
		NativeMethodInfoPtr__Timeline_b__14_0_Private_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667140);
		NativeMethodInfoPtr__Discover_b__15_0_Private_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667141);
		NativeMethodInfoPtr__Bind_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeed>.NativeClassPtr, 100667142);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644890, XrefRangeEnd = 644896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UIFeed Instantiate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A zero target pointer is passed because a static method has no instance.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFeed_0, (IntPtr)0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (UIFeed)((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFeed>(intPtr4));
	}

	[CachedScanResults(RefRangeStart = 644907, RefRangeEnd = 644910, XrefRangeStart = 644896, XrefRangeEnd = 644907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe UITimeline Timeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Timeline_Private_UITimeline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result comes back as null, so callers must expect null.
		return (UITimeline)((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITimeline>(intPtr4));
	}

	[CachedScanResults(RefRangeStart = 644926, RefRangeEnd = 644927, XrefRangeStart = 644910, XrefRangeEnd = 644926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UIDiscover Discover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Discover_Private_UIDiscover_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (UIDiscover)((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIDiscover>(intPtr4));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644927, XrefRangeEnd = 645001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Looks up the native override for this object's class first and invokes that method, not
		// the base handle itself.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645005, XrefRangeEnd = 645027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetUpTabs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTabs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645045, XrefRangeEnd = 645049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645049, XrefRangeEnd = 645051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIFeed Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_UIFeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (UIFeed)((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFeed>(intPtr4));
	}

	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17871)]
	public unsafe void OnSwipeBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwipeBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645051, XrefRangeEnd = 645093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIFeed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeed>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645093, XrefRangeEnd = 645094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Timeline_b__14_0(PageReset evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		// The argument array is passed as the parameter list, and its single slot matches the
		// method's single parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Timeline_b__14_0_Private_Void_PageReset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645094, XrefRangeEnd = 645095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Discover_b__15_0(PageReset evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Discover_b__15_0_Private_Void_PageReset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645095, XrefRangeEnd = 645098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Bind_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
