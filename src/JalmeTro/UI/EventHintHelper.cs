/*
 * Exposes a native UI helper class to managed code through Il2CppInterop. The static constructor
 * finds the native class, initializes it, and stores native method handles, looked up by metadata
 * token, in static fields. Each public wrapper forwards its call to the matching native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The CLR runs
 * the static constructor before any wrapper is used, so the handles are ready by the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public abstract class EventHintHelper : Il2CppSystem.Object
{
	static EventHintHelper()
	{
		// Registers the native class pointer in Il2CppClassPointerStore, where the interop runtime
		// looks it up when it allocates or casts objects of this type.
		Il2CppClassPointerStore<EventHintHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "EventHintHelper");
		// Runs the native class's own static initialization, so its static state is ready before
		// any native method below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHintHelper>.NativeClassPtr);
		// Each wrapper reads its handle from these fields, so every handle it uses must be set
		// here before the first invoke.
		EventHintHelper.NativeMethodInfoPtr_ShowHintForEventTypeIfNeeded_Public_Static_Void_AnyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHintHelper>.NativeClassPtr, 100666099);
		EventHintHelper.NativeMethodInfoPtr_ShowDonateHintIfNeeded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHintHelper>.NativeClassPtr, 100666100);
		EventHintHelper.NativeMethodInfoPtr_ShowStyleHintIfNeeded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHintHelper>.NativeClassPtr, 100666101);
		EventHintHelper.NativeMethodInfoPtr_ShowPrankHintIfNeeded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHintHelper>.NativeClassPtr, 100666102);
		EventHintHelper.NativeMethodInfoPtr_ShowEventHint_Public_Static_Void_AnyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHintHelper>.NativeClassPtr, 100666103);
	}

	/// <summary>
	/// Should you show the donate hint? Do nothing if you shouldn't
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632892, XrefRangeEnd = 632895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowDonateHintIfNeeded()
	{
		IntPtr exc;
		void** ptr = null;
		// A static call passes no instance (IntPtr.Zero) and a null argument array because the
		// method takes no parameters; the returned pointer is ignored since the native method
		// returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventHintHelper.NativeMethodInfoPtr_ShowDonateHintIfNeeded_Private_Static_Void_0, IntPtr.Zero, ptr, out exc);
		// Turns an exception caught on the native side into a managed throw; without it a native
		// failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Should you show the style hint? Do nothing if you shouldn't
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632895, XrefRangeEnd = 632898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowStyleHintIfNeeded()
	{
		IntPtr exc;
		void** ptr = null;
		// Same call shape as ShowDonateHintIfNeeded; only the method handle differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventHintHelper.NativeMethodInfoPtr_ShowStyleHintIfNeeded_Private_Static_Void_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Should you show the prank hint? Do nothing if you shouldn't
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632898, XrefRangeEnd = 632901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowPrankHintIfNeeded()
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventHintHelper.NativeMethodInfoPtr_ShowPrankHintIfNeeded_Private_Static_Void_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; nothing new is allocated.
	/// </summary>
	public EventHintHelper(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ShowHintForEventTypeIfNeeded_Public_Static_Void_AnyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDonateHintIfNeeded_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowStyleHintIfNeeded_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPrankHintIfNeeded_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEventHint_Public_Static_Void_AnyEvent_0;
}
