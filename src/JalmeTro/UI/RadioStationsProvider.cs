/*
 * Exposes a native list provider of RadioStation items, plus a nested native closure type that
 * holds a provider reference and a cell index. Static constructors resolve native class, field and
 * method handles once. The nested class is looked up inside the outer class handle. Properties
 * read and write native fields at their runtime offsets. Reference fields are written through a GC
 * write barrier. Methods forward to native code via il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class RadioStationsProvider : UICollectionAsyncProvider<global::JalmeTro.RadioStation>
{
	/// <summary>
	/// Managed view of a native closure object carrying a provider reference and an index; its two
	/// invoke methods run native lambda bodies against that instance.
	/// </summary>
	[ObfuscatedName("Highrise.UI.RadioStationsProvider+<>c__DisplayClass3_0")]
	public sealed class CellForIndexClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field that holds the owning provider, read and written through the
		/// owner property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AsyncCellForIndex_b__1_Internal_Void_0;

		static CellForIndexClosure()
		{
			// The nested type is found inside RadioStationsProvider's class handle, so that outer
			// pointer must already be set; the field and method lookups below then use this nested
			// handle.
			Il2CppClassPointerStore<CellForIndexClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellForIndexClosure>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellForIndexClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellForIndexClosure>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellForIndexClosure>.NativeClassPtr, 100680193);
			NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellForIndexClosure>.NativeClassPtr, 100680194);
			NativeMethodInfoPtr__AsyncCellForIndex_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellForIndexClosure>.NativeClassPtr, 100680195);
		}

		/// <summary>
		/// The getter maps a zero native pointer to null, otherwise returns the pooled wrapper for
		/// that pointer; the setter stores through a GC write barrier because the field is a
		/// reference.
		/// </summary>
		public unsafe RadioStationsProvider owner
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)zero;
				RadioStationsProvider result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RadioStationsProvider>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				zero = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, zero, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int read and written directly at its offset; being a value, it needs no write
		/// barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr ptr = IntPtr.Zero;
				ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IntPtr.Zero;
				ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				*(int*)(void*)ptr = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CellForIndexClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellForIndexClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native lambda body with no arguments, so the owner and index stored on
		/// this instance are the only inputs this wrapper supplies; a native exception is rethrown
		/// as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289878, XrefRangeEnd = 289887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeFirstCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as the first callback but bound to the second lambda handle; swapping the
		/// two handles would swap which native body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289887, XrefRangeEnd = 289893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeSecondCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncCellForIndex_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure pointer without running any native constructor.
		/// </summary>
		public CellForIndexClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two stored callback fields; their offsets are fetched on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onPreviewAction;

	private static readonly IntPtr NativeFieldInfoPtr__onStationSelection;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Action_1_RadioStation_Action_1_RadioStation_0;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; tokens must match the
	/// loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeselectAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreviewClicked_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStationSelected_Private_Void_Int32_0;

	static RadioStationsProvider()
	{
		// The class is resolved from the core assembly and initialized before any field or method
		// lookup, since each lookup takes this pointer; the handles stay fixed for the process as
		// static readonly values.
		Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "RadioStationsProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__onPreviewAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr, "_onPreviewAction");
		NativeFieldInfoPtr__onStationSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr, "_onStationSelection");
		NativeMethodInfoPtr__ctor_Protected_Void_Action_1_RadioStation_Action_1_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr, 100680188);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr, 100680189);
		NativeMethodInfoPtr_DeselectAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr, 100680190);
		NativeMethodInfoPtr_OnPreviewClicked_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr, 100680191);
		NativeMethodInfoPtr_OnStationSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr, 100680192);
	}

	/// <summary>
	/// The getter returns null for a zero native pointer, otherwise the pooled wrapper; the setter
	/// writes through the GC write barrier so the collector sees the new delegate reference.
	/// </summary>
	public unsafe Il2CppSystem.Action<global::JalmeTro.RadioStation> _onPreviewAction
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPreviewAction));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			Il2CppSystem.Action<global::JalmeTro.RadioStation> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::JalmeTro.RadioStation>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			zero = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPreviewAction));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, zero, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the preview callback, applied to the selection callback field.
	/// </summary>
	public unsafe Il2CppSystem.Action<global::JalmeTro.RadioStation> _onStationSelection
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStationSelection));
			IntPtr intPtr = *(IntPtr*)(void*)zero;
			Il2CppSystem.Action<global::JalmeTro.RadioStation> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::JalmeTro.RadioStation>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			zero = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStationSelection));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, zero, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289893, XrefRangeEnd = 289898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadioStationsProvider(Il2CppSystem.Action<global::JalmeTro.RadioStation> onPreviewAction, Il2CppSystem.Action<global::JalmeTro.RadioStation> onStationSelection)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioStationsProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots in native parameter order: preview callback first, selection callback
		// second; swapping them would swap the native handlers.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onPreviewAction);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onStationSelection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Action_1_RadioStation_Action_1_RadioStation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Native exceptions are returned through exc rather than thrown, so this call turns them
		// into managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; any selection state it clears lives on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289931, XrefRangeEnd = 289933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeselectAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native provider pointer without invoking the native constructor; the
	/// public constructor chains through this after allocating.
	/// </summary>
	public RadioStationsProvider(nint pointer)
		: base(pointer)
	{
	}
}
