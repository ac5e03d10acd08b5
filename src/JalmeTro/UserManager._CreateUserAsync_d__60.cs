/*
 * Gives managed code access to the native state of the async user-creation operation, whose
 * builder yields a CreateUserResponseCodeType. Its fields hold the new user's info, an
 * AsyncContext, a UserManager, a language string, and FlatBuffers builders and offsets. The static
 * constructor first resolves the nested native class by name under UserManager and initialises it.
 * It then looks up the field handles and both method handles, which every accessor and call
 * depends on. Each property adds a field's offset to the object's native address: references go
 * through the object pool and GC write barriers, strings are converted both ways, and blittable
 * structs are copied as raw bytes. MoveNext and SetStateMachine pass their calls on to native code
 * and rethrow native exceptions.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class UserManager : Module<UserManager>
{
    public sealed partial class _CreateUserAsync_d__60 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor and turned into byte offsets
        /// by il2cpp_field_get_offset in each accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_userInfo;

        private static readonly nint NativeFieldInfoPtr_ctx;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__language_5__2;

        private static readonly nint NativeFieldInfoPtr__fbb_5__3;

        /// <summary>
        /// Handles for the native &lt;&gt;7__wrap3 to &lt;&gt;7__wrap6 fields. As the accessors
        /// below show, their types differ: a FlatBufferBuilder, two StringOffsets and a
        /// clothing-list Offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap3;

        private static readonly nint NativeFieldInfoPtr___7__wrap4;

        private static readonly nint NativeFieldInfoPtr___7__wrap5;

        private static readonly nint NativeFieldInfoPtr___7__wrap6;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // Reads the state int straight from native memory. With a field offset of 24, for
                // instance, the four bytes starting 24 bytes past the object's native address are
                // returned.
                return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___1__state));
            }
            // Writes the same four bytes in place. An int holds no object reference, so no write
            // barrier is involved.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2Cppfbs.networking.http.CreateUserResponseCodeType> __t__builder
        {
            get
            {
                // Boxes the builder's bytes at its field address into a native object and wraps
                // that. With no setter, the builder can only be read through this property.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2Cppfbs.networking.http.CreateUserResponseCodeType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2Cppfbs.networking.http.CreateUserResponseCodeType>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe NewUserInfo userInfo
        {
            get
            {
                nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr_userInfo));
                NewUserInfo result;
                // A zero native pointer maps to null, and any other pointer is wrapped through
                // Il2CppObjectPool.Get. The ctx, __4__this, _fbb_5__3 and __7__wrap3 getters
                // follow the same rule.
                if (num != (nint)0)
                {
                    result = Il2CppObjectPool.Get<NewUserInfo>(num);
                    return result;
                }
                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the collector's
                // write barrier records it. value is converted with Il2CppObjectBaseToPtr, not the
                // NotNull variant used for this. The other reference setters here do the same.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr_userInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AsyncContext ctx
        {
            get
            {
                nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr_ctx));
                AsyncContext result;
                if (num != (nint)0)
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(num);
                    return result;
                }
                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UserManager __4__this
        {
            get
            {
                // Returns the UserManager held in the native <>4__this field, or null when that
                // field is zero.
                nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___4__this));
                UserManager result;
                if (num != (nint)0)
                {
                    result = Il2CppObjectPool.Get<UserManager>(num);
                    return result;
                }
                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _language_5__2
        {
            get
            {
                // Reads the native string pointer stored in the field and converts it into a
                // managed string with Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr__language_5__2)));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value into an IL2CPP string with ManagedStringToIl2Cpp. Because a
                // string is a reference, its pointer is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr__language_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe FlatBufferBuilder _fbb_5__3
        {
            get
            {
                // Reads the native <fbb>5__3 field. __7__wrap3 has the same FlatBufferBuilder type
                // and handling but is a separate field.
                nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr__fbb_5__3));
                FlatBufferBuilder result;
                if (num != (nint)0)
                {
                    result = Il2CppObjectPool.Get<FlatBufferBuilder>(num);
                    return result;
                }
                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr__fbb_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FlatBufferBuilder __7__wrap3
        {
            get
            {
                nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap3));
                FlatBufferBuilder result;
                if (num != (nint)0)
                {
                    result = Il2CppObjectPool.Get<FlatBufferBuilder>(num);
                    return result;
                }
                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StringOffset __7__wrap4
        {
            get
            {
                // StringOffset is read as a raw struct from the field's bytes, so the caller gets
                // a copy, and changing it does not touch native state. __7__wrap5 works the same
                // way.
                return *(StringOffset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap4));
            }
            // Overwrites the struct bytes in place with no write barrier, as the int state setter
            // does.
            set
            {
                *(StringOffset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap4)) = value;
            }
        }

        public unsafe StringOffset __7__wrap5
        {
            get
            {
                return *(StringOffset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap5));
            }
            set
            {
                *(StringOffset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap5)) = value;
            }
        }

        public unsafe Offset<Il2Cppfbs.clothing.ClothingEntityList> __7__wrap6
        {
            get
            {
                // Boxes the Offset<ClothingEntityList> bytes at the field address and wraps the
                // box. There is no setter for this field.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Offset<Il2Cppfbs.clothing.ClothingEntityList>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap6))));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176960, XrefRangeEnd = 177044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            nint intPtr;
            // Calls the native MoveNext on the unboxed data pointer, since a value type's instance
            // method expects its data rather than the box. It takes no arguments and reports a
            // native exception through intPtr.
            IL2CPP.il2cpp_runtime_invoke(_CreateUserAsync_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // Rethrows an exception reported by the native call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public _CreateUserAsync_d__60(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance using the class pointer that the static constructor
        /// stored. The static constructor runs before this constructor, so that pointer is already
        /// set.
        /// </summary>
        public _CreateUserAsync_d__60() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177044, XrefRangeEnd = 177050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint intPtr;
            // One-slot argument array on the stack holding stateMachine's native pointer, since
            // il2cpp_runtime_invoke reads its arguments as an array of pointers.
            nint* stateMachine2 = stackalloc nint[1];
            *stateMachine2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_CreateUserAsync_d__60.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)stateMachine2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static _CreateUserAsync_d__60()
        {
            // Finds the native nested type by its name under UserManager's class. Every later
            // lookup in this constructor reads the pointer stored here, so this assignment has to
            // come first.
            Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<CreateUserAsync>d__60");
            // Runs native class initialisation before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr);
            // Each field handle is looked up by the field's exact native name, including the
            // angle-bracket forms.
            _CreateUserAsync_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<>1__state");
            _CreateUserAsync_d__60.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<>t__builder");
            _CreateUserAsync_d__60.NativeFieldInfoPtr_userInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "userInfo");
            _CreateUserAsync_d__60.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "ctx");
            _CreateUserAsync_d__60.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<>4__this");
            _CreateUserAsync_d__60.NativeFieldInfoPtr__language_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<language>5__2");
            _CreateUserAsync_d__60.NativeFieldInfoPtr__fbb_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<fbb>5__3");
            _CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<>7__wrap3");
            _CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<>7__wrap4");
            _CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<>7__wrap5");
            _CreateUserAsync_d__60.NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<>7__wrap6");
            _CreateUserAsync_d__60.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<>u__1");
            _CreateUserAsync_d__60.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, "<>u__2");
            // Both method handles are resolved by fixed metadata tokens rather than by name.
            _CreateUserAsync_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, 100670632);
            _CreateUserAsync_d__60.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateUserAsync_d__60>.NativeClassPtr, 100670633);
        }
    }
}
