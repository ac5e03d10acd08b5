/*
 * Wraps a native static class that turns a DeepLink, the value type DeepLinkParser.Parse yields,
 * into an IAppCommand; it also exposes a static scheduler field. The static constructor resolves
 * the class, runs its initializer, and caches the field handle and three method handles, which
 * every member uses. DeepLink arguments are unboxed and passed by data address, while IAppCommand
 * arguments pass as object pointers. Every returned command pointer becomes null when zero and a
 * pooled managed wrapper otherwise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro {
	public abstract class DeepLinkProcessor : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Scheduler;

		private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Static_IAppCommand_DeepLink_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Static_IAppCommand_IAppCommand_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseCommand_Public_Static_IAppCommand_DeepLink_0;

		/// <summary>
		/// Runs the native class initializer before caching the handles, so later reads of the
		/// static field see its initialized value.
		/// </summary>
		static DeepLinkProcessor() {
			Il2CppClassPointerStore<JalmeTro.DeepLinkProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DeepLinkProcessor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.DeepLinkProcessor>.NativeClassPtr);
			JalmeTro.DeepLinkProcessor.NativeFieldInfoPtr_Scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.DeepLinkProcessor>.NativeClassPtr, "Scheduler");
			JalmeTro.DeepLinkProcessor.NativeMethodInfoPtr_Process_Public_Static_IAppCommand_DeepLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.DeepLinkProcessor>.NativeClassPtr, 100665107);
			JalmeTro.DeepLinkProcessor.NativeMethodInfoPtr_ExecuteCommand_Public_Static_IAppCommand_IAppCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.DeepLinkProcessor>.NativeClassPtr, 100665108);
			JalmeTro.DeepLinkProcessor.NativeMethodInfoPtr_ParseCommand_Public_Static_IAppCommand_DeepLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.DeepLinkProcessor>.NativeClassPtr, 100665109);
		}

		/// <summary>
		/// A zero field value reads as null; otherwise the object pool supplies the managed wrapper
		/// for that pointer. The setter stores the value's native object pointer.
		/// </summary>
		public static unsafe IAppCommandScheduler Scheduler {
			get {
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(JalmeTro.DeepLinkProcessor.NativeFieldInfoPtr_Scheduler, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAppCommandScheduler>(intPtr2);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(JalmeTro.DeepLinkProcessor.NativeFieldInfoPtr_Scheduler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppObjectBaseToPtrNotNull rejects a null DeepLink. Unboxing then yields a pointer to
		/// the struct data, which is the form the native invoke expects for a value-type argument.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 125773, RefRangeEnd = 125787, XrefRangeStart = 125771, XrefRangeEnd = 125773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.IAppCommand Process(JalmeTro.DeepLink deepLink) {
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deepLink));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.DeepLinkProcessor.NativeMethodInfoPtr_Process_Public_Static_IAppCommand_DeepLink_0, IntPtr.Zero, (void**)intPtr, out IntPtr intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr4 = intPtr2;
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.IAppCommand>(intPtr4);
		}

		/// <summary>
		/// Unlike the DeepLink methods, the command is passed as a plain object pointer, with no
		/// null check and no unboxing, because IAppCommand is handled here as a reference wrapper.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 125803, RefRangeEnd = 125807, XrefRangeStart = 125787, XrefRangeEnd = 125803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.IAppCommand ExecuteCommand(JalmeTro.IAppCommand command) {
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(command);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.DeepLinkProcessor.NativeMethodInfoPtr_ExecuteCommand_Public_Static_IAppCommand_IAppCommand_0, IntPtr.Zero, (void**)intPtr, out IntPtr intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr4 = intPtr2;
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.IAppCommand>(intPtr4);
		}

		/// <summary>
		/// Handles arguments and results the same way as Process, but is bound to a separate native
		/// method handle; a zero result again becomes null.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 126555, RefRangeEnd = 126569, XrefRangeStart = 125807, XrefRangeEnd = 126555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.IAppCommand ParseCommand(JalmeTro.DeepLink deepLink) {
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deepLink));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.DeepLinkProcessor.NativeMethodInfoPtr_ParseCommand_Public_Static_IAppCommand_DeepLink_0, IntPtr.Zero, (void**)intPtr, out IntPtr intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr4 = intPtr2;
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.IAppCommand>(intPtr4);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling a native constructor.
		/// </summary>
		public DeepLinkProcessor(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
