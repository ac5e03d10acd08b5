/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code as a proxy type. Its properties read
 * and write the native object's fields in place, and its methods forward calls to the native
 * methods. The static constructor must run first: it resolves the class pointer, then every field
 * handle and several method handles, and every accessor and call depends on those handles. Field
 * access adds a field's runtime offset to the object's native address. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception in managed code. A nested proxy wraps the
 * native enumerator object behind the WaitToActivate coroutine in the same way.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    public class MiniStarParticle : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor. Each property below turns its
        /// handle into a byte offset from the object's native address on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__spriteRenderer;

        private static readonly IntPtr NativeFieldInfoPtr__minSpeedThreshold;

        private static readonly IntPtr NativeFieldInfoPtr__verticalSlowDownMod;

        private static readonly IntPtr NativeFieldInfoPtr__scaleUpDuration;

        private static readonly IntPtr NativeFieldInfoPtr__targetScale;

        private static readonly IntPtr NativeFieldInfoPtr__velocity;

        private static readonly IntPtr NativeFieldInfoPtr__acceleration;

        private static readonly IntPtr NativeFieldInfoPtr__life;

        private static readonly IntPtr NativeFieldInfoPtr__maxLife;

        private static readonly IntPtr NativeFieldInfoPtr__active;

        private static readonly IntPtr NativeFieldInfoPtr__fading;

        static MiniStarParticle()
        {
            // Resolves the native class from the assembly file, namespace and class name. All
            // field and method lookups below take this pointer, so it has to be stored before any
            // of them run.
            Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "MiniStarParticle");
            // Runs the native class's static initialization before any handle is requested, so
            // native static state is ready before the first instance is created or wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr);
            // Each field handle is looked up by its exact native field name. A name that differs
            // from native metadata would leave the matching property reading through a handle that
            // does not refer to that field.
            NativeFieldInfoPtr__spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_spriteRenderer");
            NativeFieldInfoPtr__minSpeedThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_minSpeedThreshold");
            NativeFieldInfoPtr__verticalSlowDownMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_verticalSlowDownMod");
            NativeFieldInfoPtr__scaleUpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_scaleUpDuration");
            NativeFieldInfoPtr__targetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_targetScale");
            NativeFieldInfoPtr__velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_velocity");
            NativeFieldInfoPtr__acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_acceleration");
            NativeFieldInfoPtr__life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_life");
            NativeFieldInfoPtr__maxLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_maxLife");
            NativeFieldInfoPtr__active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_active");
            NativeFieldInfoPtr__fading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "_fading");
            // Method handles are resolved by metadata token rather than by name, so these numbers
            // must match the native metadata that is loaded at run time.
            NativeMethodInfoPtr_Init_Public_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_FadeStar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_WaitToActivate_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, 100663711);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating
        /// anything or running any native constructor.
        /// </summary>
        public MiniStarParticle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. The getter reads the raw object pointer stored at the field's
        /// offset. A zero pointer comes back as null; any other address comes back as a proxy
        /// obtained from Il2CppObjectPool for that address.
        /// </summary>
        public unsafe SpriteRenderer _spriteRenderer
        {
            get
            {
                // The field's address is the native object base plus the offset reported for the
                // field handle. Both are fetched again on every access rather than cached.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__spriteRenderer));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
            }
            set
            {
                // The store goes through the GC write-barrier helper instead of a raw pointer
                // write, so the native garbage collector sees the new reference. A null value is
                // stored as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed fields are read and written as raw memory at the field's offset, with no
        /// write barrier, because they hold no object references. A write changes the native object
        /// immediately.
        /// </summary>
        public unsafe float _minSpeedThreshold
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__minSpeedThreshold);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__minSpeedThreshold)) = value;
            }
        }

        public unsafe float _verticalSlowDownMod
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__verticalSlowDownMod);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__verticalSlowDownMod)) = value;
            }
        }

        public unsafe float _scaleUpDuration
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__scaleUpDuration);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__scaleUpDuration)) = value;
            }
        }

        public unsafe float _targetScale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__targetScale);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__targetScale)) = value;
            }
        }

        /// <summary>
        /// The Vector3 is copied by reinterpreting the field's bytes, which relies on Unity's
        /// Vector3 having the same three-float layout in managed and native memory. The getter
        /// returns a copy. To change one component, read the vector, modify the copy, and assign
        /// the whole vector back.
        /// </summary>
        public unsafe Vector3 _velocity
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__velocity);
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__velocity)) = value;
            }
        }

        public unsafe Vector3 _acceleration
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__acceleration);
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__acceleration)) = value;
            }
        }

        /// <summary>
        /// Plain float field, read and written directly at its offset like the other value fields.
        /// </summary>
        public unsafe float _life
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__life);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__life)) = value;
            }
        }

        public unsafe float _maxLife
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__maxLife);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__maxLife)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single byte at the field's offset, which matches the one-byte size
        /// of a C# bool.
        /// </summary>
        public unsafe bool _active
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__active);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__active)) = value;
            }
        }

        public unsafe bool _fading
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__fading);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniStarParticle.NativeFieldInfoPtr__fading)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Vector3_Vector3_Single_Single_0;

        /// <summary>
        /// Calls the native Update on this object. It takes no arguments and returns nothing. A
        /// native exception comes back through the out parameter and is rethrown as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608272, XrefRangeEnd = 608294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Checks up front that the proxy is backed by a native object, before the method
            // handle is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed to the
            // invoke.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Must follow every invoke. The native exception is only handed back through the out
            // variable, so without this check a native failure would pass unnoticed and execution
            // would go on.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set in the static constructor; Update above invokes through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Forwards to the native FadeStar with no arguments and no return value, using the same
        /// invoke and exception check as Update.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608294, XrefRangeEnd = 608311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FadeStar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeStar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set in the static constructor; FadeStar above invokes through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FadeStar_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitToActivate_Private_IEnumerator_Single_0;

        /// <summary>
        /// Allocates a new native instance of the resolved class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that instance. Until
        /// this invoke returns, the native object exists but its constructor has not run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608316, XrefRangeEnd = 608317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MiniStarParticle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for a native class resolved as a nested type of the particle class. It forwards
        /// the enumerator calls MoveNext, Current, Reset and Dispose to native code. Its properties
        /// expose the native object's fields, including a reference typed MiniStarParticle and the
        /// float delayTime.
        /// </summary>
        [ObfuscatedName("Highrise.MiniStarParticle+<WaitToActivate>d__14")]
        public sealed class _WaitToActivate_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator object's fields, resolved in the nested static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_delayTime;

            private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__initialScale_5__4;

            static _WaitToActivate_d__14()
            {
                // Looked up as a nested type of the outer class, so the outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiniStarParticle>.NativeClassPtr, "<WaitToActivate>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr);
                // These field names contain angle brackets and other punctuation and must be
                // passed exactly as they appear in native metadata.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, "delayTime");
                NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, "<duration>5__2");
                NativeFieldInfoPtr__elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, "<elapsed>5__3");
                NativeFieldInfoPtr__initialScale_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, "<initialScale>5__4");
                // Method handles are resolved by token from this nested class's pointer, in the
                // same way as the outer class's handles.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, 100663712);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, 100663713);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, 100663714);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, 100663715);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, 100663716);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToActivate_d__14>.NativeClassPtr, 100663717);
            }

            /// <summary>
            /// Wraps an existing native enumerator object at the given address without running any
            /// native code.
            /// </summary>
            public _WaitToActivate_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field, read and written as four raw bytes at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an object typed only as Il2CppSystem.Object. A zero pointer
            /// reads as null. Writes go through the GC write barrier, as for the outer class's
            /// sprite renderer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a MiniStarParticle. A zero pointer reads as null; otherwise the pool
            /// returns a MiniStarParticle proxy for that address. Assigning it goes through the
            /// write barrier like the other reference fields.
            /// </summary>
            public unsafe MiniStarParticle __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<MiniStarParticle>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field, read and written directly at its offset.
            /// </summary>
            public unsafe float delayTime
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr_delayTime);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr_delayTime)) = value;
                }
            }

            /// <summary>
            /// This float and the two that follow are plain value fields, read and written in place
            /// like delayTime.
            /// </summary>
            public unsafe float _duration_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr__duration_5__2);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr__duration_5__2)) = value;
                }
            }

            public unsafe float _elapsed_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr__elapsed_5__3);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr__elapsed_5__3)) = value;
                }
            }

            public unsafe float _initialScale_5__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr__initialScale_5__4);
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitToActivate_d__14.NativeFieldInfoPtr__initialScale_5__4)) = value;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Forwards to the native Dispose with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Advances the native enumerator. A true result means another value can be read
            /// through Current; false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608251, XrefRangeEnd = 608261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // For a method returning bool, the invoke hands back the result boxed as a native
                // object, not the raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed value's data. Reading one
                // byte there as bool gives the native return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Reads the enumerator's current value through the generic interface's native getter.
            /// The value is typed only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer from the invoke maps to null. Otherwise the pool supplies a
                    // proxy for the returned address.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards to the native Reset with no arguments. Whatever the native method does,
            /// including any exception, reaches the caller through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608261, XrefRangeEnd = 608266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same as the generic Current above, but invoked through the non-generic interface's
            /// getter handle. A zero result again maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }
        }
    }
}
