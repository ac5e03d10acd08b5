/*
 * Wraps the native image-encoding helpers. The static constructor finds the native class and
 * fetches method handles by metadata token, and EncodeFree forwards an EncodedImage pointer to the
 * native release routine. EncodedImage mirrors the native result layout. _EncodeAsync_d__1 exposes
 * the native async state machine: each field is reached by adding that field's native offset to
 * the object's address, and MoveNext and SetStateMachine are forwarded to the native methods on
 * the unboxed value. Each forwarded call turns a native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;

namespace JalmeTro.Imaging
{
	// Namespace: Highrise.Imaging
	public abstract class ImageUtils : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_EncodeAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Encoding_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Encoding_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_EncodeImage_Private_Static_ptr_EncodedImage_ptr_Byte_UInt32_Int32_Encoding_0;
		private static readonly IntPtr NativeMethodInfoPtr_EncodeFree_Private_Static_Void_ptr_EncodedImage_0;

		static ImageUtils()
		{
			// The class must be resolved and initialised before the method lookups below, since
			// each token is looked up within this class pointer.
			Il2CppClassPointerStore<ImageUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Imaging", "ImageUtils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr);
			// Each handle is fetched by metadata token within this class, not by name.
			NativeMethodInfoPtr_EncodeAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Encoding_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100674569);
			NativeMethodInfoPtr_Encode_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Encoding_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100674570);
			NativeMethodInfoPtr_EncodeImage_Private_Static_ptr_EncodedImage_ptr_Byte_UInt32_Int32_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100674571);
			NativeMethodInfoPtr_EncodeFree_Private_Static_Void_ptr_EncodedImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, 100674572);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225475, XrefRangeEnd = 225477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void EncodeFree(EncodedImage* encodedImage)
		{
			// Receives the native exception object, or zero when the call completes normally.
			IntPtr intPtr;
			// The runtime takes arguments as an array of pointers; a pointer-typed argument is
			// passed as its own value, so the single slot holds encodedImage itself.
			var array = new IntPtr[]{(IntPtr)encodedImage};
			// Pinning keeps the array from moving while the native side reads it through ptr.
			fixed (IntPtr* ptr = array)
			{
				// The instance argument is IntPtr.Zero because the target is static; the returned
				// object pointer is ignored since the method returns nothing.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeFree_Private_Static_Void_ptr_EncodedImage_0, IntPtr.Zero, (void**)ptr, out intPtr);
				// Rethrows any native exception as a managed one before returning.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		// Constructors
		public ImageUtils(IntPtr pointer) : base(pointer)
		{
		}

		// Nested type: Highrise.Imaging.ImageUtils/EncodedImage
		[StructLayout(LayoutKind.Explicit)]
		public struct EncodedImage
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_size;
			private static readonly IntPtr NativeFieldInfoPtr_data;
			private static readonly IntPtr NativeFieldInfoPtr_encoding;

			/// <summary>
			/// The offsets give size 4 bytes and data 8 bytes (4 to 12), matching a 64-bit pointer,
			/// before encoding at 12.
			/// </summary>
			[FieldOffset(0)]
			public uint size;

			[FieldOffset(4)]
			public IntPtr data;

			[FieldOffset(12)]
			public Encoding encoding;

			static EncodedImage()
			{
				// A nested type is resolved through the outer class pointer, so this lookup
				// depends on ImageUtils' class pointer having been set.
				Il2CppClassPointerStore<EncodedImage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, "EncodedImage");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncodedImage>.NativeClassPtr);
				NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedImage>.NativeClassPtr, "size");
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedImage>.NativeClassPtr, "data");
				NativeFieldInfoPtr_encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedImage>.NativeClassPtr, "encoding");
			}
		}

		// Nested type: Highrise.Imaging.ImageUtils/<EncodeAsync>d__1
		[ObfuscatedName("Highrise.Imaging.ImageUtils+<EncodeAsync>d__1")]
		public sealed class _EncodeAsync_d__1 : Il2CppSystem.ValueType
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_image;
			private static readonly IntPtr NativeFieldInfoPtr_encoding;
			private static readonly IntPtr NativeFieldInfoPtr_maxSize;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _EncodeAsync_d__1()
			{
				// Resolved by its native nested-type name under ImageUtils, then initialised
				// before its field and method handles are looked up.
				Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageUtils>.NativeClassPtr, "<EncodeAsync>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr, "image");
				NativeFieldInfoPtr_encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr, "encoding");
				NativeFieldInfoPtr_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr, "maxSize");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine handles come by token, like the outer class's
				// methods.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr, 100674573);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr, 100674574);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225417, XrefRangeEnd = 225434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The struct's methods expect a pointer to the value's data, not to the boxed
				// object, so the boxed pointer is unboxed first; MoveNext takes no arguments,
				// hence null.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225434, XrefRangeEnd = 225440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Il2CppObjectBaseToPtr yields zero for a null stateMachine, so a null argument is
				// passed through rather than rejected.
				var array2 = new IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
				var array = array2;
				fixed (IntPtr* ptr = array)
				{
					// As with MoveNext, the call targets the unboxed data, so any change the
					// native method makes lands in this boxed state machine.
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					array2 = null;
				}
			}

			// Constructors
			public _EncodeAsync_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the state-machine class and wraps it.
			/// </summary>
			public _EncodeAsync_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EncodeAsync_d__1>.NativeClassPtr))
			{
			}

			// Properties
			// Get Set
			public unsafe int __1__state
			{
				get
				{
					// Each field's address is the object's address plus the offset the runtime
					// reports for that field, and the value is read or written in place.
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			// Get
			public unsafe AsyncTaskMethodBuilder<Il2CppStructArray<byte>> __t__builder
			{
				get
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder's bytes into a new boxed object, so the
					// returned builder is a snapshot and changes to it do not reach this state
					// machine; there is no setter.
					return new AsyncTaskMethodBuilder<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppStructArray<byte>>>.NativeClassPtr, (IntPtr)intPtr));
				}
			}

			// Get Set
			public unsafe Il2CppStructArray<byte> image
			{
				get
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
					var intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer means no array and returns null; otherwise the pooled wrapper
					// for that native array is returned.
					var result = ((IntPtr.Zero != intPtr2) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null);
					return result;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the GC write barrier so the collector
					// sees the new reference; a null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Get Set
			public unsafe Encoding encoding
			{
				get
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encoding));
					// Value fields such as this enum are copied straight from memory, with no
					// barrier needed since no reference is stored.
					return *(Encoding*)(void*)intPtr;
				}
				set
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encoding));
					*(Encoding*)(void*)intPtr = value;
				}
			}

			// Get Set
			public unsafe int maxSize
			{
				get
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize));
					return *(int*)(void*)intPtr;
				}
				set
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize));
					*(int*)(void*)intPtr = value;
				}
			}

			// Get Set
			public unsafe SwitchToWorkerThreadAwaiter __u__1
			{
				get
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The awaiter is read and written as a whole struct copy at the field's
					// address.
					return *(SwitchToWorkerThreadAwaiter*)(void*)intPtr;
				}
				set
				{
					var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					*(SwitchToWorkerThreadAwaiter*)(void*)intPtr = value;
				}
			}
		}
	}
}
