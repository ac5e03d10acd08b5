/*
 * Wraps a native object that holds a position and a forward vector, together with a method that
 * takes an AsyncContext and returns a Task. That signature matches the Func<AsyncContext, Task>
 * the tap-handler constructor's runner accepts. The static constructor resolves the class under
 * the outer class and caches two field handles and two method handles. The parameterless
 * constructor allocates and initialises a native instance, the callable method forwards to native
 * code, and the two vectors are read and written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPz.Core.Async;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class AvatarTapHandler
{
	[ObfuscatedName("Highrise.VirtualWorld.AvatarTapHandler+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_position;
		private static readonly nint NativeFieldInfoPtr_forward;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__TryRotateAvatar_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass3_0()
		{
			// Resolved by name under the outer class pointer, so the outer type must already have
			// its class pointer stored.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTapHandler>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "position");
			NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "forward");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100673112);
			NativeMethodInfoPtr__TryRotateAvatar_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100673113);
		}

		/// <summary>
		/// Allocates the native object first, then runs the native constructor on it. Any exception
		/// thrown there is rethrown here.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207648, XrefRangeEnd = 207652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _TryRotateAvatar_b__0(AsyncContext a)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			var array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(a);
			// This type is a reference type, so the object pointer itself is passed as this, with
			// no unboxing step as in the value-type wrapper.
			var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryRotateAvatar_b__0_Internal_Task_AsyncContext_0, thisPtr, (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is the native address of the returned Task. A zero result becomes
			// null, and any other value is wrapped through the object pool.
			return returnedException == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnedException);
		}

		/// <summary>
		/// Wraps an existing native instance and does not run the native constructor.
		/// </summary>
		public __c__DisplayClass3_0(nint pointer) : base(pointer)
		{
		}

		public unsafe Vector3 position
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Both vector properties read and write the Vector3 directly at the object's
				// address plus the field offset, so each get returns a copy.
				return *(Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}

		public unsafe Vector3 forward
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward));
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward)) = value;
			}
		}
	}
}
