/*
 * Wraps a native nested helper class of ClientRequestConverter<TRequest>. Constructing an instance
 * allocates a native object and runs its native constructor. The instance method passes a
 * FlatBuffers offset and builder to a native method and wraps the pointer it returns as a
 * ClientRequest. __9 reads or writes a static native field that holds an instance. Each call goes
 * through il2cpp_runtime_invoke with method or field handles stored on the class, and a native
 * exception comes back through an out pointer that RaiseExceptionIfNecessary turns into a managed
 * throw.
 */
namespace JalmeTro {
	public static partial class ClientContentExtensions {
		public partial class ClientRequestConverter<TRequest> : Il2CppSystem.Object where TRequest : new() {
			public sealed partial class __c : Il2CppSystem.Object {
				/// <summary>
				/// The chained constructor allocates the native object first. This body then runs
				/// the native parameterless constructor on that object and rethrows any native
				/// exception it reports.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCount(2697)]
				public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContentExtensions.ClientRequestConverter<TRequest>.__c>.NativeClassPtr)) {
					System.IntPtr obj;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.ClientRequestConverter<TRequest>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				}
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148908, XrefRangeEnd = 148921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				public unsafe ClientRequest __cctor_b__6_1(Il2CppGoogle.FlatBuffers.Offset<TRequest> o, Il2CppGoogle.FlatBuffers.FlatBufferBuilder f) {
					// Called only for its check: it throws if this wrapper has no native object,
					// so nothing is marshalled for a dead instance.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Argument slots for the native call: slot 0 points at the unboxed Offset
					// data, and slot 1 holds the builder's object pointer, which is zero when f is
					// null.
					void** ptr = stackalloc void*[2];
					*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(o));
					ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
					System.IntPtr obj;
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.ClientRequestConverter<TRequest>.__c.NativeMethodInfoPtr___cctor_b__6_1_Internal_ClientRequest_Offset_1_TRequest_FlatBufferBuilder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
					// il2cpp_runtime_invoke returns value-type results boxed, so the pointer
					// wrapped here refers to a boxed ClientRequest.
					return new ClientRequest(intPtr);
				}
				public __c(System.IntPtr pointer) : base(pointer) {
				}
				/// <summary>
				/// The getter maps a zero field value to null and otherwise fetches a wrapper from
				/// Il2CppObjectPool; the setter stores null as zero.
				/// </summary>
				public static unsafe ClientContentExtensions.ClientRequestConverter<TRequest>.__c __9 {
					get {
						System.IntPtr obj;
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ClientContentExtensions.ClientRequestConverter<TRequest>.__c.NativeFieldInfoPtr___9, &obj);
						return (!(obj == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClientContentExtensions.ClientRequestConverter<TRequest>.__c>(obj) : null;
					}
					set {
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ClientContentExtensions.ClientRequestConverter<TRequest>.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
