/*
 * Exposes native async state-machine structs nested in UICloset, plus its Mode enum, to managed
 * code by reading and writing their memory directly. Each wrapper's static constructor first
 * resolves the native class, then looks up the handles of its fields and methods, and every later
 * access depends on those handles. Field properties add a field offset fetched at runtime to the
 * wrapped object's pointer. Reference fields go through the object pool on read and a GC write
 * barrier on write, while struct-typed fields come back as new boxes. MoveNext and SetStateMachine
 * run the native methods on the unboxed struct and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using System.Collections;
using static Il2CppInterop.Runtime.IL2CPP;
#pragma warning disable CS0108
namespace JalmeTro.UI;

public partial class UICloset : UIOutfitDesigner
{
	public sealed partial class _LoadDefaultConfiguration_d__114 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the awaiter slot by adding the native offset for NativeFieldInfoPtr___u__1 to this
		/// object's pointer, then boxes the struct found there as an awaiter over an array of item
		/// descriptors. There is no setter, so the field cannot be written through this property.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.IItemDescriptor>> __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.IItemDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.IItemDescriptor>>>.NativeClassPtr, fieldPtr));
			}
		}
	}

	/// <summary>
	/// Wraps the state of an async load whose builder produces a UIOutfitDesigner.Configuration and
	/// whose awaiter yields an enumerable of ClothingItem. The attribute records a native nested
	/// type name, and the static constructor looks the type up under the angle-bracket form of the
	/// same name.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICloset+<LoadOOTDConfiguration>d__111")]
	public sealed class _LoadOOTDConfiguration_d__111 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor. Each property passes
		/// its handle to il2cpp_field_get_offset on every access and does not cache the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__descriptorProvider_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are fetched by metadata token rather than by name, and the token values
		/// are used exactly as given.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Order matters here. The nested-type lookup needs UICloset's class pointer, class init
		/// runs before any field or method lookup, and every lookup reads the class pointer stored
		/// in the first step.
		/// </summary>
		static _LoadOOTDConfiguration_d__111()
		{
			Il2CppClassPointerStore<UICloset._LoadOOTDConfiguration_d__111>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<LoadOOTDConfiguration>d__111");
			// Runs the native class initializer so that the class is ready before any handle is
			// fetched or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICloset._LoadOOTDConfiguration_d__111>.NativeClassPtr);
			// Field names are the native names with their angle brackets, and they must match
			// exactly for the lookup to find the field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._LoadOOTDConfiguration_d__111>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._LoadOOTDConfiguration_d__111>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._LoadOOTDConfiguration_d__111>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__descriptorProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._LoadOOTDConfiguration_d__111>.NativeClassPtr, "<descriptorProvider>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._LoadOOTDConfiguration_d__111>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._LoadOOTDConfiguration_d__111>.NativeClassPtr, 100672725);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._LoadOOTDConfiguration_d__111>.NativeClassPtr, 100672726);
		}

		/// <summary>
		/// Advances the native state machine one step. The first call only ensures this wrapper
		/// holds a native object. The invoke receives the unboxed struct pointer, so the native
		/// method works on the struct data inside the box, and it passes no arguments. A native
		/// exception comes back through intPtr and is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709677, XrefRangeEnd = 709724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards stateMachine in a one-slot argument array built on the stack. Unlike this,
		/// stateMachine may be null: Il2CppObjectBaseToPtr turns null into a zero pointer instead
		/// of throwing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709724, XrefRangeEnd = 709730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance; no allocation and no field setup happen here.
		/// </summary>
		public _LoadOOTDConfiguration_d__111(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class. The static constructor runs
		/// before any constructor, so the class pointer is already set by then.
		/// </summary>
		public _LoadOOTDConfiguration_d__111()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICloset._LoadOOTDConfiguration_d__111>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A plain int that is read and written in place at its field offset. No write barrier is
		/// needed because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)(void*)((nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Returns a new box built from the builder struct's bytes at the field. There is no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIOutfitDesigner.Configuration> __t__builder
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIOutfitDesigner.Configuration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIOutfitDesigner.Configuration>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Reads the owning UICloset pointer: a zero pointer maps to null, and anything else maps
		/// to a wrapper from Il2CppObjectPool. The setter writes through
		/// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference, and a null
		/// value stores a zero pointer.
		/// </summary>
		public unsafe UICloset __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)(void*)fieldPtr;
				return (objectPointer != 0) ? Il2CppObjectPool.Get<UICloset>(objectPointer) : null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null mapping and write-barrier pattern as __4__this, here for the stored
		/// descriptor provider.
		/// </summary>
		public unsafe JalmeTro.Descriptors.IDescriptorProvider _descriptorProvider_5__2
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__2));
				nint objectPointer = *(nint*)(void*)fieldPtr;
				return (objectPointer != 0) ? Il2CppObjectPool.Get<JalmeTro.Descriptors.IDescriptorProvider>(objectPointer) : null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes the awaiter struct at the field. Here the awaited result is an enumerable of
		/// ClothingItem, whereas the LoadStyleChallengeConfiguration wrapper's awaiter yields an
		/// item-descriptor array.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem>> __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem>>>.NativeClassPtr, fieldPtr));
			}
		}
	}

	/// <summary>
	/// Has the same layout and members as the OOTD wrapper but is bound to a different native
	/// nested type and to different method tokens. Its awaiter yields an array of item descriptors
	/// rather than clothing items.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICloset+<LoadStyleChallengeConfiguration>d__113")]
	public sealed class _LoadStyleChallengeConfiguration_d__113 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__descriptorProvider_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Performs the same ordered setup as the OOTD wrapper's static constructor against this
		/// class's own pointer. Handles from one wrapper therefore belong to a different class than
		/// the other's and are not shared.
		/// </summary>
		static _LoadStyleChallengeConfiguration_d__113()
		{
			Il2CppClassPointerStore<UICloset._LoadStyleChallengeConfiguration_d__113>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<LoadStyleChallengeConfiguration>d__113");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICloset._LoadStyleChallengeConfiguration_d__113>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._LoadStyleChallengeConfiguration_d__113>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._LoadStyleChallengeConfiguration_d__113>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._LoadStyleChallengeConfiguration_d__113>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__descriptorProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._LoadStyleChallengeConfiguration_d__113>.NativeClassPtr, "<descriptorProvider>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._LoadStyleChallengeConfiguration_d__113>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._LoadStyleChallengeConfiguration_d__113>.NativeClassPtr, 100672727);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._LoadStyleChallengeConfiguration_d__113>.NativeClassPtr, 100672728);
		}

		/// <summary>
		/// Forwards in the same way as the OOTD MoveNext, but through this class's own method
		/// handle; native exceptions are rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709730, XrefRangeEnd = 709840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine, possibly null, as the single argument, the same way the OOTD
		/// wrapper does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709840, XrefRangeEnd = 709846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _LoadStyleChallengeConfiguration_d__113(IntPtr pointer)
			: base(pointer)
		{
		}

		public _LoadStyleChallengeConfiguration_d__113()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICloset._LoadStyleChallengeConfiguration_d__113>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read and written in place with no write barrier, the same as the OOTD wrapper's state
		/// field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)(void*)((nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIOutfitDesigner.Configuration> __t__builder
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIOutfitDesigner.Configuration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIOutfitDesigner.Configuration>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// A zero pointer reads as null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe UICloset __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)(void*)fieldPtr;
				return (objectPointer != 0) ? Il2CppObjectPool.Get<UICloset>(objectPointer) : null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the descriptor provider and uses the same pooled read and barrier-protected write
		/// as __4__this.
		/// </summary>
		public unsafe JalmeTro.Descriptors.IDescriptorProvider _descriptorProvider_5__2
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__2));
				nint objectPointer = *(nint*)(void*)fieldPtr;
				return (objectPointer != 0) ? Il2CppObjectPool.Get<JalmeTro.Descriptors.IDescriptorProvider>(objectPointer) : null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes the awaiter at the field, here over an array of item descriptors; it is read-only.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.IItemDescriptor>> __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.IItemDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.IItemDescriptor>>>.NativeClassPtr, fieldPtr));
			}
		}
	}

	/// <summary>
	/// The attribute maps this enum to a native enum. Members take the implicit values 0 through 4,
	/// so inserting or reordering members shifts every value after the change.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "Mode")]
	public enum Mode
	{
		/// <summary>
		/// Has the value 0, which is also the value of a Mode that was never assigned.
		/// </summary>
		Default,
		StyleEventOutfitPicker,
		OOTD,
		PetLookEditor,
		Custom
	}
}
