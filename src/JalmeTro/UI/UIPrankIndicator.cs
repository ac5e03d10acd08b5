/*
 * Exposes a native IL2CPP UI class to managed code as UIPrankIndicator. The static constructor
 * resolves the native class once and caches handles for three fields and six methods, and every
 * wrapper member below uses those handles. Method wrappers put each argument's native pointer into
 * a stack array, call il2cpp_runtime_invoke on the wrapped object, and rethrow any native
 * exception as a managed one. Field properties make no method call and instead read or write the
 * native object's memory at the byte offset the runtime reports for each field. Object results are
 * mapped back to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public partial class UIPrankIndicator : UIBubbleIndicator
	{
		/// <summary>
		/// Runtime handle for the native _userAvatar field, used only to ask the runtime for the
		/// field's byte offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__userAvatar;

		/// <summary>
		/// Field handle for the native _onToastComplete delegate; the offset comes from the runtime
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__onToastComplete;

		/// <summary>
		/// Field handle for the native _waitingForPrank flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__waitingForPrank;

		/// <summary>
		/// The method handles below are looked up by metadata token rather than by name, so each
		/// token has to match the intended method in the loaded native assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPrankIndicator_PrankConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_PrankConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPrankOccurring_Private_Void_PrankOccurring_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBubbleDonePopping_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the type is first used; the class pointer must be set first because
		/// every field and method lookup below takes it as input.
		/// </summary>
		static UIPrankIndicator()
		{
			Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPrankIndicator");
			// Forces the native class's static initialiser to run, so native static state is ready
			// before any wrapper call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr);
			UIPrankIndicator.NativeFieldInfoPtr__userAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, "_userAvatar");
			UIPrankIndicator.NativeFieldInfoPtr__onToastComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, "_onToastComplete");
			UIPrankIndicator.NativeFieldInfoPtr__waitingForPrank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, "_waitingForPrank");
			UIPrankIndicator.NativeMethodInfoPtr_Instantiate_Public_Static_UIPrankIndicator_PrankConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, 100681103);
			UIPrankIndicator.NativeMethodInfoPtr_Setup_Private_Void_PrankConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, 100681104);
			UIPrankIndicator.NativeMethodInfoPtr_OnPrankOccurring_Private_Void_PrankOccurring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, 100681105);
			UIPrankIndicator.NativeMethodInfoPtr_OnBubbleDonePopping_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, 100681106);
			UIPrankIndicator.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, 100681107);
			UIPrankIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, 100681108);
		}

		/// <summary>
		/// Static native call, so the instance argument is IntPtr.Zero. config goes through
		/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null config is passed as a
		/// zero pointer instead of throwing here.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 301995, RefRangeStart = 301994, XrefRangeEnd = 301994, XrefRangeStart = 301975)]
		[CallerCount(1)]
		public unsafe static UIPrankIndicator Instantiate(UIPrankIndicator.PrankConfiguration config)
		{
			IntPtr exception;
			IntPtr intPtr = UIPrankIndicator.NativeMethodInfoPtr_Instantiate_Public_Static_UIPrankIndicator_PrankConfiguration_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out exception);
			// Turns a native exception pointer into a managed throw, and does so before the result
			// is read, because the result is meaningless when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			UIPrankIndicator uiprankIndicator;
			if (intPtr2 == IntPtr.Zero)
			{
				uiprankIndicator = null;
			}
			else
			{
				// Maps the returned native object pointer to a managed UIPrankIndicator wrapper.
				uiprankIndicator = Il2CppObjectPool.Get<UIPrankIndicator>(intPtr3);
			}
			return uiprankIndicator;
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 302008, XrefRangeStart = 301995)]
		[CallerCount(0)]
		public unsafe void Setup(UIPrankIndicator.PrankConfiguration config)
		{
			// Throws early if this wrapper has no native object, before any argument marshalling
			// happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = UIPrankIndicator.NativeMethodInfoPtr_Setup_Private_Void_PrankConfiguration_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 302031, XrefRangeStart = 302008)]
		[CallerCount(0)]
		public unsafe void OnPrankOccurring(JalmeTro.Event.PrankOccurring signal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = UIPrankIndicator.NativeMethodInfoPtr_OnPrankOccurring_Private_Void_PrankOccurring_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 302033, XrefRangeStart = 302031)]
		[CallerCount(0)]
		public override unsafe void OnBubbleDonePopping()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class, so a native subclass's override runs instead of this class's body. The
			// argument array is null because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPrankIndicator.NativeMethodInfoPtr_OnBubbleDonePopping_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 302044, XrefRangeStart = 302033)]
		[CallerCount(0)]
		public override unsafe void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The same virtual dispatch is used here, so the native dispose logic of the most
			// derived class runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPrankIndicator.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[CallerCount(0)]
		public unsafe UIPrankIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIPrankIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above relies on this.
		/// </summary>
		public UIPrankIndicator(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::JalmeTro.VirtualWorld.Avatar2D _userAvatar
		{
			get
			{
				// Field address = native object pointer + the runtime-reported offset. The value
				// stored there is itself an object pointer, which the next line reads.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPrankIndicator.NativeFieldInfoPtr__userAvatar));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::JalmeTro.VirtualWorld.Avatar2D avatar2D;
				if (intPtr2 == IntPtr.Zero)
				{
					avatar2D = null;
				}
				else
				{
					avatar2D = Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Avatar2D>(intPtr2);
				}
				return avatar2D;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a plain pointer store could hide from
				// it. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPrankIndicator.NativeFieldInfoPtr__userAvatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Action _onToastComplete
		{
			get
			{
				// Same offset arithmetic as _userAvatar. A zero pointer means no delegate is set
				// and comes back as null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPrankIndicator.NativeFieldInfoPtr__onToastComplete));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate reference is written through the GC write barrier, like the avatar
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPrankIndicator.NativeFieldInfoPtr__onToastComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool field. It holds no reference, so reads and writes touch the bytes directly
		/// with no write barrier.
		/// </summary>
		public unsafe bool _waitingForPrank
		{
			get
			{
				// The native bool is read as one byte, and any nonzero value counts as true.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPrankIndicator.NativeFieldInfoPtr__waitingForPrank)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPrankIndicator.NativeFieldInfoPtr__waitingForPrank)) = value;
			}
		}
	}
}
