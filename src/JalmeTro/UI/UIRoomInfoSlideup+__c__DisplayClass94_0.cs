/*
 * Gives managed code access to a native IL2CPP object that carries the owning UIRoomInfoSlideup, a
 * RoomProfile and an isFavorited flag, together with eight parameterless native methods named
 * after ShowRoomOptions. The static constructor finds the nested native class under
 * UIRoomInfoSlideup and caches one field handle per stored value and one method handle per
 * callable, and every property and method relies on those handles. Reference properties read and
 * write pointers at the object's address plus a field offset, while the flag is a single byte.
 * Each method forwards to native code and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup
{
	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass94_0")]
	public sealed class __c__DisplayClass94_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once by the static constructor; each property access asks the
		/// runtime for the field's byte offset again instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_roomProfile;

		private static readonly nint NativeFieldInfoPtr_isFavorited;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the constructor and the methods below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowRoomOptions_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowRoomOptions_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowRoomOptions_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowRoomOptions_b__3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowRoomOptions_b__4_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowRoomOptions_b__5_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowRoomOptions_b__6_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowRoomOptions_b__7_Internal_Void_0;

		public unsafe UIRoomInfoSlideup __4__this
		{
			get
			{
				// Reads the pointer stored at the native object's base address plus the offset of
				// the __4__this field.
				nint num = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				// Zero maps to null; any other pointer is turned into a managed UIRoomInfoSlideup
				// through Il2CppObjectPool.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UIRoomInfoSlideup>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Goes through the GC write barrier so the collector sees the new reference;
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe RoomProfile roomProfile
		{
			get
			{
				// Follows the same pointer read as __4__this, but uses the roomProfile handle.
				nint num = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomProfile));
				nint num2 = *(nint*)(void*)num;
				// A native null comes back as null rather than as an object with a zero pointer.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<RoomProfile>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores always use the write barrier; a plain pointer write here would
				// hide the new reference from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe bool isFavorited
		{
			get
			{
				// The native bool takes one byte, and any nonzero byte reads as true, so a stored
				// 2 would also read as true.
				return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFavorited)) != 0;
			}
			// Writes exactly 1 for true and 0 for false. A plain byte store is enough, because a
			// bool holds no reference and needs no write barrier.
			set
			{
				*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFavorited)) = (byte)(value ? 1 : 0);
			}
		}

		static __c__DisplayClass94_0()
		{
			// Looks up the nested class by name under UIRoomInfoSlideup's class pointer and caches
			// the result, which every later handle lookup in this constructor uses.
			Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass94_0");
			// The class initializer runs before any field or method handle is taken from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr);
			// Fields are resolved by their native names, including the literal "<>4__this" behind
			// the __4__this property.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roomProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, "roomProfile");
			NativeFieldInfoPtr_isFavorited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, "isFavorited");
			// Methods are resolved by token, one handle for the constructor and one for each of
			// the eight ShowRoomOptions methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, 100675800);
			NativeMethodInfoPtr__ShowRoomOptions_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, 100675801);
			NativeMethodInfoPtr__ShowRoomOptions_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, 100675802);
			NativeMethodInfoPtr__ShowRoomOptions_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, 100675803);
			NativeMethodInfoPtr__ShowRoomOptions_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, 100675804);
			NativeMethodInfoPtr__ShowRoomOptions_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, 100675805);
			NativeMethodInfoPtr__ShowRoomOptions_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, 100675806);
			NativeMethodInfoPtr__ShowRoomOptions_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, 100675807);
			NativeMethodInfoPtr__ShowRoomOptions_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr, 100675808);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then invokes its native
		/// parameterless constructor on that object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass94_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass94_0>.NativeClassPtr))
		{
			// Receives the exception raised on the native side, if any, and stays zero when the
			// constructor succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			// Turns a nonzero native exception pointer into a managed exception thrown here, and
			// returns quietly on zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method on this object with a null argument array, since it takes no
		/// parameters. The seven methods after it repeat this pattern and differ only in the handle
		/// they pass.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746435, XrefRangeEnd = 746437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowRoomOptions_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRoomOptions_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746437, XrefRangeEnd = 746438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowRoomOptions_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The exception pointer is checked right after the call, so a failure inside native
			// code surfaces at this call site.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRoomOptions_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746438, XrefRangeEnd = 746440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowRoomOptions_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRoomOptions_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746440, XrefRangeEnd = 746442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowRoomOptions_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRoomOptions_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746442, XrefRangeEnd = 746444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowRoomOptions_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Like its siblings, this needs a live native object, because the call resolves this
			// object's pointer before invoking.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRoomOptions_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746444, XrefRangeEnd = 746446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowRoomOptions_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRoomOptions_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746446, XrefRangeEnd = 746448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowRoomOptions_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRoomOptions_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746448, XrefRangeEnd = 746450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowRoomOptions_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The last of the eight forwards. Each reaches native code only through the handle the
			// static constructor resolved for it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRoomOptions_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running the native
		/// constructor, unlike the parameterless constructor, which allocates and constructs one.
		/// </summary>
		public __c__DisplayClass94_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
