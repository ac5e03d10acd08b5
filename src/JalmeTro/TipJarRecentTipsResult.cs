/*
 * Wraps a native object that holds a list of recent tip-jar tips and a flag for whether more
 * exist. The static constructor looks up the native class, two backing fields and three methods
 * once, and every later call uses those cached handles. Property getters and the constructor
 * forward to native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The underscore-named properties instead read and write the backing fields directly
 * at their runtime offsets. A nested class wraps a native type that holds the response and the
 * descriptor provider.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Descriptors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class TipJarRecentTipsResult : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set only by the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HasMore_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RecentTips_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RecentTips_Public_get_Il2CppReferenceArray_1_TipJarRecentTip_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetRecentTipsResponse_ICachedDescriptorProvider_0;

	public unsafe bool HasMore
	{
		[CallerCount(0)]
		get
		{
			// Gets the native instance pointer and throws if it cannot be obtained; the invoke
			// below fetches it again as its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed in a native object, so the bool is
			// unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppReferenceArray<TipJarRecentTip> RecentTips
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecentTips_Public_get_Il2CppReferenceArray_1_TipJarRecentTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TipJarRecentTip>>(value);
		}
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it with the response and the provider.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537541, XrefRangeEnd = 537565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipJarRecentTipsResult(Il2Cppfbs.networking.socket.room.tip_jar.GetRecentTipsResponse fbs, ICachedDescriptorProvider descriptorProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipJarRecentTipsResult>.NativeClassPtr))
	{
		IntPtr exc;
		// The two argument slots follow the native parameter order. The response is a value type,
		// so its boxed wrapper is unboxed and the slot points at its data.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// The provider may be null, because this conversion yields a zero pointer instead of
		// throwing.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
		// Failures come back through exc rather than the return value.
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetRecentTipsResponse_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TipJarRecentTipsResult()
	{
		// The class pointer must be set before any field or method lookup below, because each
		// lookup is made against it.
		Il2CppClassPointerStore<TipJarRecentTipsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "TipJarRecentTipsResult");
		// Runs the native type's static initialiser before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipJarRecentTipsResult>.NativeClassPtr);
		NativeFieldInfoPtr__HasMore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipJarRecentTipsResult>.NativeClassPtr, "<HasMore>k__BackingField");
		NativeFieldInfoPtr__RecentTips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipJarRecentTipsResult>.NativeClassPtr, "<RecentTips>k__BackingField");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// assembly.
		NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTipsResult>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_get_RecentTips_Public_get_Il2CppReferenceArray_1_TipJarRecentTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTipsResult>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr__ctor_Public_Void_GetRecentTipsResponse_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipJarRecentTipsResult>.NativeClassPtr, 100664225);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the other constructor chains
	/// here after allocating.
	/// </summary>
	public TipJarRecentTipsResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the bool directly at its field offset and never runs the native getter.
	/// </summary>
	public unsafe bool _HasMore_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// A bool holds no object reference, so a plain store is used with no GC write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppReferenceArray<TipJarRecentTip> _RecentTips_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecentTips_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Reads the stored object pointer; zero becomes null, otherwise a pooled wrapper is
			// returned.
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TipJarRecentTip>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecentTips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native class whose fields hold the response and the descriptor provider, and
	/// whose native method takes a TipJarRecentTip and an int.
	/// </summary>
	[ObfuscatedName("Highrise.TipJarRecentTipsResult+<>c__DisplayClass6_0")]
	public sealed class RecentTipsClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeFieldInfoPtr_descriptorProvider;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_TipJarRecentTip_Int32_0;

		public unsafe Il2Cppfbs.networking.socket.room.tip_jar.GetRecentTipsResponse fbs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// The response is a value type stored inline, so its bytes are boxed into a new
				// native object. Changes to the returned wrapper therefore do not reach the field.
				return new Il2Cppfbs.networking.socket.room.tip_jar.GetRecentTipsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetRecentTipsResponse>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ICachedDescriptorProvider descriptorProvider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Zero becomes null; otherwise a pooled wrapper of the interface type is returned.
				return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RecentTipsClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecentTipsClosure>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static RecentTipsClosure()
		{
			// Looked up as a nested type of the outer class, so this depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<RecentTipsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TipJarRecentTipsResult>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecentTipsClosure>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecentTipsClosure>.NativeClassPtr, "fbs");
			NativeFieldInfoPtr_descriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecentTipsClosure>.NativeClassPtr, "descriptorProvider");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTipsClosure>.NativeClassPtr, 100664226);
			NativeMethodInfoPtr___ctor_b__0_Internal_TipJarRecentTip_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecentTipsClosure>.NativeClassPtr, 100664227);
		}

		public RecentTipsClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
