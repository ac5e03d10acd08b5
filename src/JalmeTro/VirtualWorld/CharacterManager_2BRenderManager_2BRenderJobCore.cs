/*
 * Wraps the render job struct's native character methods and its nested delegate and direct-call
 * helper classes, so that managed code can call into the IL2CPP runtime. Each wrapper call puts
 * its argument's native object pointer into a one-slot stack buffer, calls il2cpp_runtime_invoke
 * with a cached method-info pointer, and turns any native exception into a managed one. Each
 * nested class has a static constructor that first stores its native class as a nested type of
 * RenderJobCore and then looks up its method infos by metadata token, so every call depends on
 * that order. The direct-call classes also read a native static field and fetch a function pointer
 * by unboxing a native return value.
 */
#nullable enable
#pragma warning disable CS0109
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace JalmeTro.VirtualWorld;

public partial class CharacterManager
{
	public partial class RenderManager : Il2CppSystem.Object
	{
		public partial struct RenderJobCore
		{
			/// <summary>
			/// Calls the native static UpdateSlots with the character's object pointer as its only
			/// argument. IntPtr.Zero is passed as the target because the method is static, and
			/// Il2CppObjectBaseToPtrNotNull throws before any native call if character is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204712L, XrefRangeEnd = 204713L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UpdateSlots(ref CharacterInfo character)
			{
				// The runtime writes the address of any thrown native exception into result. It
				// stays zero on success, which is what RaiseExceptionIfNecessary checks.
				IntPtr result = default(IntPtr);
				// The runtime reads arguments as an array of pointers, so one stack slot holds the
				// single argument for the length of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(character);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSlots_Private_Static_Void_byref_CharacterInfo_0, IntPtr.Zero, (void**)ptr, out result);
				// If the native method threw, this rethrows it as a managed Il2CppException. Code
				// after the invoke does not run on failure.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Follows the same pattern as UpdateSlots against a different cached method info: one
			/// pointer argument, no target instance, and native exceptions rethrown as managed
			/// ones.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204752L, XrefRangeEnd = 204793L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Method_Internal_Static_Void_byref_CharacterInfo_PDM_0(ref CharacterInfo character)
			{
				IntPtr result = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(character);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref_CharacterInfo_PDM_0, IntPtr.Zero, (void**)ptr, out result);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Managed wrapper for the nested native delegate type that takes a character by
			/// reference, a float and a pointer to a float3x3, as its Invoke and BeginInvoke
			/// method-info names show.
			/// </summary>
			[ObfuscatedName("Highrise.VirtualWorld.CharacterManager+RenderManager+RenderJobCore+Execute_00002491$PostfixBurstDelegate")]
			public sealed class ExecutePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Method-info pointers are resolved once in the static constructor and stay zero
				/// until it has run. Later lookups reuse them.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterInfo_Single_ptr_float3x3_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterInfo_Single_ptr_float3x3_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Passes this instance's native pointer as the target, because EndInvoke is an
				/// instance method. Il2CppObjectBaseToPtr gives a zero pointer for a null
				/// asyncResult, so a null handle reaches the native side instead of failing here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
					// A native failure, such as an unknown or mismatched async result, surfaces
					// here as a managed exception.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				}

				/// <summary>
				/// Wraps an existing native delegate object. The pointer is handed to the base
				/// wrapper unchanged.
				/// </summary>
				public ExecutePostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Runs before first use of the type. The native class must be stored before
				/// GetIl2CppMethodByToken is called, because each lookup reads it back from the
				/// pointer store.
				/// </summary>
				static ExecutePostfixBurstDelegate()
				{
					// Finds the nested class by its exact native name under RenderJobCore's class
					// pointer, so RenderJobCore's own class pointer must already be set.
					Il2CppClassPointerStore<ExecutePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderJobCore>.NativeClassPtr, "Execute_00002491$PostfixBurstDelegate");
					// The four consecutive tokens map to the constructor, Invoke, BeginInvoke and
					// EndInvoke, in that order.
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutePostfixBurstDelegate>.NativeClassPtr, 100672671);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterInfo_Single_ptr_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutePostfixBurstDelegate>.NativeClassPtr, 100672672);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterInfo_Single_ptr_float3x3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutePostfixBurstDelegate>.NativeClassPtr, 100672673);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutePostfixBurstDelegate>.NativeClassPtr, 100672674);
				}
			}

			/// <summary>
			/// Abstract wrapper for the native helper class that holds a function pointer for the
			/// Execute path and exposes it through Pointer and GetFunctionPointer.
			/// </summary>
			[ObfuscatedName("Highrise.VirtualWorld.CharacterManager+RenderManager+RenderJobCore+Execute_00002491$BurstDirectCall")]
			public abstract class ExecuteBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Field-info handle used by the Pointer getter to read the native static field. It
				/// is looked up by the name "Pointer".
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_CharacterInfo_Single_ptr_float3x3_0;

				/// <summary>
				/// Unlike the delegate wrappers, this constructor also initializes the native class
				/// before reading its field.
				/// </summary>
				static ExecuteBurstDirectCall()
				{
					Il2CppClassPointerStore<ExecuteBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderJobCore>.NativeClassPtr, "Execute_00002491$BurstDirectCall");
					// Forces the native class's static initializer to run, so that the static
					// Pointer field has been set up before it is first read.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteBurstDirectCall>.NativeClassPtr);
					// Resolved by name rather than by token. A missing field leaves this handle
					// unusable, and Pointer would then read through it.
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteBurstDirectCall>.NativeClassPtr, 100672675);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteBurstDirectCall>.NativeClassPtr, 100672676);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_CharacterInfo_Single_ptr_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteBurstDirectCall>.NativeClassPtr, 100672677);
				}

				/// <summary>
				/// Reads the current native value on every access and caches nothing. It returns
				/// zero if the native side has not set the field.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr value = default(IntPtr);
						// Copies the IntPtr-sized static value into the local through its address,
						// so the native field and the local must share that layout.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
						return value;
					}
				}

				/// <summary>
				/// Invokes the parameterless native GetFunctionPointer and returns its IntPtr
				/// result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204167L, XrefRangeEnd = 204187L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr result = default(IntPtr);
					// A null argument array is passed because the native method takes no
					// parameters.
					IntPtr* value = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)value, out result);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
					// The runtime returns value-type results boxed, so the IntPtr is read from the
					// unboxed payload.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Wraps an existing native object pointer, with no checks added here.
				/// </summary>
				public ExecuteBurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Wrapper for the nested native delegate type for UpdateLayers. Its Invoke takes a
			/// character by reference and a float.
			/// </summary>
			[ObfuscatedName("Highrise.VirtualWorld.CharacterManager+RenderManager+RenderJobCore+UpdateLayers_00002492$PostfixBurstDelegate")]
			public sealed class UpdateLayersPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterInfo_Single_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterInfo_Single_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Same shape as the Execute delegate's EndInvoke: the instance is the target, and
				/// asyncResult is the single pointer argument.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				}

				/// <summary>
				/// Wraps an existing native delegate object without validating the pointer.
				/// </summary>
				public UpdateLayersPostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Resolves the nested class first, then four method infos by consecutive tokens
				/// for constructor, Invoke, BeginInvoke and EndInvoke.
				/// </summary>
				static UpdateLayersPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<UpdateLayersPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderJobCore>.NativeClassPtr, "UpdateLayers_00002492$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLayersPostfixBurstDelegate>.NativeClassPtr, 100672678);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CharacterInfo_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLayersPostfixBurstDelegate>.NativeClassPtr, 100672679);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CharacterInfo_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLayersPostfixBurstDelegate>.NativeClassPtr, 100672680);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLayersPostfixBurstDelegate>.NativeClassPtr, 100672681);
				}
			}

			/// <summary>
			/// Direct-call helper for UpdateLayers. It mirrors the Execute helper, with its own
			/// native class, field and tokens.
			/// </summary>
			[ObfuscatedName("Highrise.VirtualWorld.CharacterManager+RenderManager+RenderJobCore+UpdateLayers_00002492$BurstDirectCall")]
			public abstract class UpdateLayersBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_CharacterInfo_Single_0;

				/// <summary>
				/// The class is initialized natively before the Pointer field handle is looked up,
				/// the same order as the Execute helper uses.
				/// </summary>
				static UpdateLayersBurstDirectCall()
				{
					Il2CppClassPointerStore<UpdateLayersBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderJobCore>.NativeClassPtr, "UpdateLayers_00002492$BurstDirectCall");
					// Without this step, reading Pointer could see the field before the native
					// static initializer has assigned it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLayersBurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLayersBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLayersBurstDirectCall>.NativeClassPtr, 100672682);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLayersBurstDirectCall>.NativeClassPtr, 100672683);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_CharacterInfo_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLayersBurstDirectCall>.NativeClassPtr, 100672684);
				}

				/// <summary>
				/// Fetched fresh from the native static field on each get.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr value = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
						return value;
					}
				}

				/// <summary>
				/// Calls the native method with no target and no arguments, then unboxes the
				/// returned IntPtr.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204247L, XrefRangeEnd = 204267L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr result = default(IntPtr);
					IntPtr* value = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)value, out result);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
					// Dereferences the unboxed payload. A null return object here would mean
					// reading through an invalid address.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Wraps an existing native object pointer.
				/// </summary>
				public UpdateLayersBurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Wrapper for the nested native delegate for LerpScaleNoFlip. Its Invoke takes three
			/// floats and returns a float.
			/// </summary>
			[ObfuscatedName("Highrise.VirtualWorld.CharacterManager+RenderManager+RenderJobCore+LerpScaleNoFlip_00002493$PostfixBurstDelegate")]
			public sealed class LerpScaleNoFlipPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				/// <summary>
				/// The name encodes the return type followed by the parameters: one float result
				/// from three float arguments.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

				/// <summary>
				/// Fills the class pointer before the token lookups that read it back. The tokens
				/// cover the constructor, Invoke, BeginInvoke and EndInvoke in that order.
				/// </summary>
				static LerpScaleNoFlipPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<LerpScaleNoFlipPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderJobCore>.NativeClassPtr, "LerpScaleNoFlip_00002493$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpScaleNoFlipPostfixBurstDelegate>.NativeClassPtr, 100672685);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpScaleNoFlipPostfixBurstDelegate>.NativeClassPtr, 100672686);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpScaleNoFlipPostfixBurstDelegate>.NativeClassPtr, 100672687);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpScaleNoFlipPostfixBurstDelegate>.NativeClassPtr, 100672688);
				}

				/// <summary>
				/// Unlike the void delegates, this EndInvoke returns the float produced by the
				/// finished asynchronous call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204312L, XrefRangeEnd = 204314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
					// The float comes back boxed, so it is read from the unboxed object's payload.
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Wraps an existing native delegate object.
				/// </summary>
				public LerpScaleNoFlipPostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Lets a managed three-float function be assigned where this delegate is expected.
				/// DelegateSupport builds a native delegate whose Invoke forwards to the managed
				/// function.
				/// </summary>
				public static implicit operator LerpScaleNoFlipPostfixBurstDelegate(Func<float, float, float, float> a)
				{
					return DelegateSupport.ConvertDelegate<LerpScaleNoFlipPostfixBurstDelegate>((Delegate)a);
				}

				/// <summary>
				/// Combines the two invocation lists on the native side, then casts the result back
				/// to this wrapper type.
				/// </summary>
				public static LerpScaleNoFlipPostfixBurstDelegate operator +(LerpScaleNoFlipPostfixBurstDelegate a, LerpScaleNoFlipPostfixBurstDelegate b)
				{
					// Delegate.Combine returns a general delegate, so Cast is needed to recover
					// the typed wrapper.
					return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<LerpScaleNoFlipPostfixBurstDelegate>();
				}

				/// <summary>
				/// Removes b's invocation list from a. When nothing remains, such as removing the
				/// only entry, the result is null.
				/// </summary>
				public static LerpScaleNoFlipPostfixBurstDelegate operator -(LerpScaleNoFlipPostfixBurstDelegate a, LerpScaleNoFlipPostfixBurstDelegate b)
				{
					Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
					// Casting a null result would fail, so null is returned directly. Any other
					// result is cast back to the typed wrapper.
					return (val != null) ? ((Il2CppObjectBase)val).Cast<LerpScaleNoFlipPostfixBurstDelegate>() : null;
				}
			}
		}
	}
}
