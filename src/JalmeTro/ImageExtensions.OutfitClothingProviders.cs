/*
 * Wraps native objects through Il2CppInterop so that managed code can drive an outfit image load's
 * async state machine and a clothing image provider. Each call turns the wrapper into a native
 * pointer, invokes the native method through il2cpp_runtime_invoke, and then rethrows any native
 * exception. Each property finds its field by adding the native field offset to the object's
 * address. For that reason, every NativeFieldInfoPtr and NativeMethodInfoPtr handle must be
 * resolved before a member is used. The async wrapper's static constructor does that resolution
 * for its own handles.
 */
using System;

namespace JalmeTro
{
	public static partial class ImageExtensions
	{
		public partial class OutfitImageProvider : ImageProvider
		{
			public sealed partial class _LoadImageAsync_d__5 : Il2CppSystem.ValueType
			{
				// Methods

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133198, XrefRangeEnd = 133261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					// The native type is a value type, so the boxed object is unboxed to reach its
					// data, which is the receiver the method runs on. The method is called through
					// its stored pointer with no virtual lookup and no arguments, so each call
					// advances the native state machine one step.
					var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)0, out var ___exception);
					// Turns a native exception set by the invoke into a managed throw, so a
					// failure inside the step reaches the caller.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133261, XrefRangeEnd = 133267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					// Holds one pointer slot on the stack for the single argument; the array lives
					// only for this call.
					IntPtr* ___args = stackalloc IntPtr[1];
					___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					// Like MoveNext, the receiver is the unboxed data of this value type, and the
					// method is invoked directly through its stored pointer.
					var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out var ___exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
				}

                /// <summary>
                /// Resolves the native class as a nested type of the class stored for
                /// OutfitImageProvider and runs its class initializer. It then looks up each field
                /// by name and both methods by metadata token.
                /// </summary>
                static _LoadImageAsync_d__5()
                {
                    // The class pointer is stored first because every lookup below reads it.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitImageProvider>.NativeClassPtr, "<LoadImageAsync>d__5");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr);
                    // Field handles are looked up by their exact native names. A name that doesn't
                    // match leaves a handle that the property accessors then use.
                    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr__background_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr, "<background>5__2");
                    NativeFieldInfoPtr__loadedBackground_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr, "<loadedBackground>5__3");
                    NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr, "<>u__1");
                    NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr, "<>u__2");
                    // Methods are found by metadata token, not by name, so the tokens must match
                    // the loaded native metadata.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr, 100665996);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr, 100665997);
                }

                /// <summary>
                /// Wraps an existing native object at the given address.
                /// </summary>
                public _LoadImageAsync_d__5(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Allocates a fresh native object of the resolved class. No native constructor
                /// method is called here, so its fields start in whatever state the allocation
                /// gives them.
                /// </summary>
                public _LoadImageAsync_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadImageAsync_d__5>.NativeClassPtr)) { }
				// Properties

				public unsafe int __1__state
				{
					get
					{
						// Reads the int directly at object address plus field offset; the setter
						// below writes the same location.
						return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					}
					set
					{
						*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Read only: the getter returns a boxed value built from the bytes at the builder
				/// field's address. It has no setter to write a builder back.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset> __t__builder
				{
					get
					{
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset>>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
					}
				}

				/// <summary>
				/// Holds the provider instance the async method runs for.
				/// </summary>
				public unsafe OutfitImageProvider __4__this
				{
					get
					{
						var ___fieldPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
						// A zero pointer maps to null; otherwise the object pool supplies the
						// managed wrapper for that native object.
						return ___fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutfitImageProvider>(___fieldPtr);
					}
					set
					{
						var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores a reference through the native write barrier rather than a raw
						// write, so the native garbage collector sees the new reference.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)(void*)___thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds a CharacterBackground local that is kept across suspensions. It is read
				/// and written the same way as __4__this: a zero pointer gives null, and writes go
				/// through the write barrier.
				/// </summary>
				public unsafe CharacterBackground _background_5__2
				{
					get
					{
						var ___fieldPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background_5__2));
						return ___fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterBackground>(___fieldPtr);
					}
					set
					{
						var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)(void*)___thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds a second CharacterBackground local, with the same null mapping on read and
				/// the same write barrier on store as the field above.
				/// </summary>
				public unsafe CharacterBackground _loadedBackground_5__3
				{
					get
					{
						var ___fieldPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedBackground_5__3));
						return ___fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterBackground>(___fieldPtr);
					}
					set
					{
						var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)(void*)___thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedBackground_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// This awaiter slot holds a TaskAwaiter&lt;CharacterDescriptor&gt;, which is one
				/// of the two kinds of task the method suspends on. It is read only and boxed from
				/// the field's bytes, like the builder.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor> __u__1
				{
					get
					{
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
					}
				}

				/// <summary>
				/// This awaiter slot holds a TaskAwaiter&lt;ImageAsset&gt;, the second kind of task
				/// the method suspends on. It is read only and boxed from the field's bytes.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ImageAsset> __u__2
				{
					get
					{
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ImageAsset>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ImageAsset>>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
					}
				}
			}
		}

		public partial class ClothingImageProvider : ImageProvider
		{
			/// <summary>
			/// Native field and method handles that every accessor and call below depends on. Since
			/// they are static readonly, they can only be assigned in a static initializer or
			/// static constructor of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entity;
			private static readonly IntPtr NativeFieldInfoPtr__direction;
			private static readonly IntPtr NativeFieldInfoPtr__isVibrant;
			private static readonly IntPtr NativeFieldInfoPtr__noLightMode;
			private static readonly IntPtr NativeFieldInfoPtr__useHeadFrameForOnHeadItems;
			private static readonly IntPtr NativeFieldInfoPtr__hideHeadFlesh;
			private static readonly IntPtr NativeFieldInfoPtr__slotRuntimeId;
			private static readonly IntPtr NativeFieldInfoPtr__quality;
			private static readonly IntPtr NativeFieldInfoPtr__skeleton;
			private static readonly IntPtr NativeFieldInfoPtr__imageOptions;
			private static readonly IntPtr NativeFieldInfoPtr__background;
			private static readonly IntPtr NativeFieldInfoPtr__disposed;
			private static readonly IntPtr NativeFieldInfoPtr__palette;
			private static readonly IntPtr NativeFieldInfoPtr__paletteChangedRegistered;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_IsoDirection_ClothingPaletteMap_CharacterBackground_ImageQuality_Boolean_Boolean_Boolean_Boolean_Action_CharacterSkeleton_UInt64_Nullable_1_ImageMask_0;
			private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnPaletteChanged_Private_Void_ClothingPaletteChanged_0;

			/// <summary>
			/// Starts the native image load for this provider and hands back the native task
			/// wrapped for managed code.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133361, XrefRangeEnd = 133422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
			{
                // Holds one pointer slot on the stack for the AsyncContext argument.
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The method pointer is resolved virtually against the object's runtime class, so
                // a native subclass override runs in place of the base method.
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero result maps to null; otherwise the pool wraps the native
                // Task<ImageAsset>.
                return ___result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(___result);
                }

			/// <summary>
			/// Read only: returns a ClothingEntity boxed from the bytes at the field's address.
			/// This class defines no setter for it.
			/// </summary>
			public unsafe ClothingEntity _entity
			{
				
					get
					{
						return new ClothingEntity(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entity))));
					}
				}

			/// <summary>
			/// Reads and writes the IsoDirection value in place at object address plus offset. It
			/// is not a reference, so no write barrier is needed.
			/// </summary>
			public unsafe Il2Cppfbs.geometry.IsoDirection _direction
			{
				get
				{
					return *(Il2Cppfbs.geometry.IsoDirection*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction));
				}
				set
				{
					*(Il2Cppfbs.geometry.IsoDirection*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction)) = value;
				}
			}

			/// <summary>
			/// The boolean properties from here down read and write one native bool each, directly
			/// in place. A setter's change is seen by the native object at once.
			/// </summary>
			public unsafe bool _isVibrant
			{
				get
				{
					return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVibrant));
				}
				set
				{
					*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVibrant)) = value;
				}
			}

			public unsafe bool _noLightMode
			{
				get
				{
					return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noLightMode));
				}
				set
				{
					*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noLightMode)) = value;
				}
			}

			public unsafe bool _useHeadFrameForOnHeadItems
			{
				get
				{
					return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useHeadFrameForOnHeadItems));
				}
				set
				{
					*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useHeadFrameForOnHeadItems)) = value;
				}
			}

			public unsafe bool _hideHeadFlesh
			{
				get
				{
					return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideHeadFlesh));
				}
				set
				{
					*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideHeadFlesh)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the 64-bit id in place, with no conversion or range check.
			/// </summary>
			public unsafe ulong _slotRuntimeId
			{
				get
				{
					return *(ulong*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotRuntimeId));
				}
				set
				{
					*(ulong*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotRuntimeId)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the ImageQuality value in place at the field offset.
			/// </summary>
			public unsafe ImageQuality _quality
			{
				get
				{
					return *(ImageQuality*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality));
				}
				set
				{
					*(ImageQuality*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality)) = value;
				}
			}

        /// <summary>
        /// Wraps an existing native provider at the given address and allocates nothing.
        /// </summary>
        public ClothingImageProvider(IntPtr pointer) : base(pointer) { }
                // Methods

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133422, XrefRangeEnd = 133444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public override unsafe void Dispose()
                {
                    // Dispose is resolved virtually on the runtime class, like LoadImageAsync. It
                    // takes no arguments and returns no value.
                    var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ___exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                }

                /// <summary>
                /// Calls the native palette-change handler directly through its stored pointer,
                /// with no virtual lookup.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133444, XrefRangeEnd = 133445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void OnPaletteChanged(JalmeTro.Signals.ClothingPaletteChanged signal)
                {
                    IntPtr* ___args = stackalloc IntPtr[1];
                    // The signal is a value type, so the pointer passed is its unboxed data, not
                    // the boxed object.
                    ___args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
                    var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPaletteChanged_Private_Void_ClothingPaletteChanged_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                    // A native exception thrown by the handler is rethrown here as a managed
                    // exception.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                }
        }
    }
}
