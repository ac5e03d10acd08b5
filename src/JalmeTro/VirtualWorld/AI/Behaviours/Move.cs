/*
 * Lets managed code drive a native AsyncNode subclass whose fields hold a Character2D, an
 * INavPath, a nullable direction, an Anchor2D and a float distance; Move itself adds no managed
 * state. The static constructor resolves the native class and the handles of its fields and
 * methods, and the accessors and calls below read those handles, so that lookup has to succeed
 * first. Calls pack arguments into a stack array of native pointers, invoke the native method,
 * rethrow any native exception as a managed one and wrap non-zero results. Five nested classes
 * expose native enumerator objects the same way.
 */
using System;
using System.Collections;
using JalmeTro.Client;
using JalmeTro.Lib.BehaviourTree;
using JalmeTro.Lib.Chat;
using JalmeTro.VirtualWorld.AI.Navigation;
using JalmeTro.VirtualWorld.CharV2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Each instance stands for one native object. Move declares only static handle fields, so
    /// wrappers over the same pointer read and write the same native fields. An instance comes
    /// either from the public constructor, which allocates and initializes a new native object, or
    /// from the pointer constructor, which adopts an object that already exists.
    /// </summary>
    public class Move : AsyncNode
    {
        /// <summary>
        /// Runs before any member of Move is used and fills the static handles the rest of the
        /// class reads. The order matters: the class pointer is resolved first because each field
        /// and method lookup below takes it as its first argument, so a lookup moved above that
        /// line would run against a class pointer that is not yet set.
        /// </summary>
        static Move()
        {
            // Finds the native class by assembly, namespace and type name. These strings must
            // match the native metadata exactly, since nothing else in this class knows where the
            // native type lives.
            Il2CppClassPointerStore<Move>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Move");
            // Makes the native runtime run the class's static initialization now, so native static
            // state is ready before any wrapped method is invoked or any field offset is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Move>.NativeClassPtr);
            // Field handles are looked up by native field name, not by token. The getters and
            // setters turn each handle into a byte offset on every access, so these five names
            // must stay in step with the native class layout.
            Move.NativeFieldInfoPtr__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "_self");
            Move.NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "_path");
            Move.NativeFieldInfoPtr__destinationDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "_destinationDirection");
            Move.NativeFieldInfoPtr__destinationAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "_destinationAnchor");
            Move.NativeFieldInfoPtr__stoppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "_stoppingDistance");
            // Method handles are looked up by metadata token rather than by name. Each token is
            // paired with one handle field, and that pairing must be kept when lines are edited:
            // swapping two would make a wrapper call the wrong native method with the wrong
            // argument list.
            Move.NativeMethodInfoPtr_get_Path_Public_get_INavPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100673681);
            Move.NativeMethodInfoPtr_set_Path_Public_set_Void_INavPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100673682);
            // This handle is the native three-argument constructor that the public constructor
            // invokes on a freshly allocated object.
            Move.NativeMethodInfoPtr__ctor_Public_Void_INavPath_Nullable_1_Vector3_Anchor2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100673683);
            Move.NativeMethodInfoPtr_StoppingDistance_Public_Move_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100673684);
            // RunAsync and UpdatePath resolve to the base declarations. Their wrappers hand these
            // handles to the per-object virtual lookup instead of invoking them directly, so an
            // override in the object's actual native class is the one that runs.
            Move.NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100673685);
            Move.NativeMethodInfoPtr_Jump_Private_IEnumerator_Blackboard_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100673686);
            Move.NativeMethodInfoPtr_MoveToAnchor_Private_IEnumerator_Blackboard_Anchor2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100673687);
            Move.NativeMethodInfoPtr_MoveFromAnchor_Private_IEnumerator_Blackboard_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100673688);
            Move.NativeMethodInfoPtr_PlayAnimation_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100673689);
            // Last lookup of the static constructor; once it returns, the handles used by the
            // wrappers below are in place.
            Move.NativeMethodInfoPtr_UpdatePath_Protected_Virtual_New_Void_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100673690);
        }

        /// <summary>
        /// Path forwards both directions to native accessor methods rather than touching a field,
        /// so whatever the native getter and setter do runs on every access. The raw _path field
        /// view further down reads and writes the stored slot without calling either of them.
        /// </summary>
        public unsafe INavPath Path
        {
            // Calls the native getter with no arguments and maps the returned pointer to a
            // wrapper: zero becomes null, any other value is wrapped as INavPath through the
            // object pool.
            [CallerCount(1)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 61123, RefRangeStart = 61122, XrefRangeEnd = 61123, XrefRangeStart = 61122)]
            get
            {
                // The native address of this wrapper's object is the receiver of the call; the
                // NotNull variant is used because an instance method cannot be invoked without a
                // receiver.
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The runtime writes the exception out-parameter; it has to be checked before the
                // returned pointer is used, because after a native throw the return value means
                // nothing.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move.NativeMethodInfoPtr_get_Path_Public_get_INavPath_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                // Turns a non-zero native exception pointer into a managed exception and throws
                // it, so callers see native failures as ordinary C# exceptions; with a zero
                // pointer execution simply continues.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                INavPath result;
                // A zero return means the native getter produced null, and it is mapped to null
                // here instead of being wrapped.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<INavPath>(intPtr);
                }
                return result;
            }
            // Passes the new path as the single argument of the native setter; a null value goes
            // across as a zero pointer, so the path can be cleared through this setter.
            [CallerCount(3)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 119136, RefRangeStart = 119133, XrefRangeEnd = 119136, XrefRangeStart = 119133)]
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument block is a one-slot stack array of native pointers, one slot per
                // native parameter. It only has to live for the invoke call below, which is why
                // stack allocation suffices.
                nint* args = stackalloc nint[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the receiver, accepts
                // null and yields zero, which is what lets a null path reach the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                // Nothing is read from the result because the native setter returns void; only the
                // exception slot matters after the call.
                IL2CPP.il2cpp_runtime_invoke(Move.NativeMethodInfoPtr_set_Path_Public_set_Void_INavPath_0, il2CppObjectBaseToPtrNotNull, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Builds a new native Move in two stages: the chained pointer constructor first binds this
        /// wrapper to an uninitialized native object just allocated from Move's class, then the
        /// body runs the native three-argument constructor on it. Both optional arguments default
        /// to null: the direction becomes an empty Nullable and the anchor a zero pointer. If the
        /// native constructor throws, the managed exception escapes this constructor and the caller
        /// receives no wrapper.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 212132, RefRangeStart = 212117, XrefRangeEnd = 212117, XrefRangeStart = 212101)]
        public unsafe Move(INavPath path, Il2CppSystem.Nullable<Vector3> destinationDirection = null, Anchor2D destinationAnchor = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Move>.NativeClassPtr))
        {
            // Three slots, matching the native constructor's parameters in order: path, direction,
            // anchor. The slot order is fixed by the native signature, not by parameter names.
            nint* args = stackalloc nint[3];
            // A null path travels as a zero pointer rather than failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
            // The direction argument is passed through the non-null conversion, so a null one (the
            // default) is replaced by a new empty Nullable; its boxed Nullable is then unboxed to
            // hand the native constructor a pointer to the raw value, which is how a value-type
            // argument travels through the runtime invoke call.
            args[1] = IL2CPP.il2cpp_object_unbox((destinationDirection != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(destinationDirection) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr));
            // Handled like the path: the default null anchor is sent as zero.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(destinationAnchor);
            nint exception;
            // The native constructor is invoked directly by handle, not through virtual lookup, on
            // the object the chained constructor allocated, so it runs once per instance created
            // this way.
            IL2CPP.il2cpp_runtime_invoke(Move.NativeMethodInfoPtr__ctor_Public_Void_INavPath_Nullable_1_Vector3_Anchor2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception here aborts construction; the allocated native object is left as
            // the native constructor left it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerator for this node's asynchronous work, passing the blackboard
        /// through as the one argument. The method is resolved per object, so if the native object
        /// belongs to a class that overrides RunAsync, that override runs. A zero result comes back
        /// as null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 211909, RefRangeStart = 211907, XrefRangeEnd = 211909, XrefRangeStart = 211907)]
        public override unsafe Il2CppSystem.Collections.IEnumerator RunAsync(Blackboard blackboard)
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The blackboard may be null; it is then sent as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // Looks up the implementation of the base RunAsync slot for the runtime class of this
            // object. For a plain Move that is Move's own method; for a native subclass it is the
            // subclass's override. Invoking the static handle directly would skip such an
            // override.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Move.NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0);
            nint exception;
            // The resolved method, not the static handle, is invoked, and the receiver is the same
            // object whose class drove the lookup, which keeps lookup and call consistent.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(method, il2CppObjectBaseToPtrNotNull, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            // Zero maps to null; callers that step the returned enumerator must check for null
            // before calling MoveNext on it.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps a native method that takes a blackboard and an anchor and returns an enumerator.
        /// Unlike RunAsync and UpdatePath, it is invoked by its fixed handle with no per-object
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212144, XrefRangeStart = 212137)]
        public unsafe Il2CppSystem.Collections.IEnumerator MoveToAnchor(Blackboard blackboard, Anchor2D anchor)
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in native parameter order, blackboard first and anchor second; either may
            // be null and is then passed as zero.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(anchor);
            nint exception;
            // Same invoke, check and wrap sequence as RunAsync, but against the static handle
            // directly.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move.NativeMethodInfoPtr_MoveToAnchor_Private_IEnumerator_Blackboard_Anchor2D_0, il2CppObjectBaseToPtrNotNull, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as the base enumerator interface, not as a nested
                // class of Move, so callers see only MoveNext, Current and the other interface
                // members.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs the native method that takes an animation name and returns an enumerator. The
        /// managed string is converted into a native string object before the call, because native
        /// code cannot read a managed string directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212156, XrefRangeStart = 212150)]
        public unsafe Il2CppSystem.Collections.IEnumerator PlayAnimation(string name)
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The conversion happens on every call, so each call hands the native method its own
            // converted string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception;
            // Invoked by fixed handle, like MoveToAnchor; the exception check and null mapping
            // follow the same pattern.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move.NativeMethodInfoPtr_PlayAnimation_Private_IEnumerator_String_0, il2CppObjectBaseToPtrNotNull, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs the native UpdatePath chosen for this object's runtime class with the given
        /// blackboard. It returns nothing, so any effect is observable only through the object's
        /// native state afterwards, for example through Path or _path.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 21881, RefRangeStart = 4010, XrefRangeEnd = 21881, XrefRangeStart = 4010)]
        public virtual unsafe void UpdatePath(Blackboard blackboard)
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // Virtual lookup as in RunAsync: the slot is resolved against this object's own native
            // class so that a native override is honoured.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Move.NativeMethodInfoPtr_UpdatePath_Protected_Virtual_New_Void_Blackboard_0);
            nint exception;
            // The invoke result is discarded because the native method returns void; the exception
            // slot is still checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(method, il2CppObjectBaseToPtrNotNull, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object: nothing is allocated and no native constructor runs,
        /// only the pointer is handed to the base class. The public constructor chains through here
        /// with a freshly allocated pointer, and wrappers produced by the object pool come from
        /// existing pointers as well.
        /// </summary>
        public Move(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native three-argument constructor; the public constructor is its sole user
        /// in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_INavPath_Nullable_1_Vector3_Anchor2D_0;

        /// <summary>
        /// Field handle for _self; the accessors turn it into a byte offset each time, and the
        /// handle itself does not change after the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__self;

        /// <summary>
        /// Direct view of the native _self field of type Character2D: reads and writes hit the
        /// field slot itself, with no native method in between.
        /// </summary>
        public unsafe Character2D _self
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's address plus the runtime-reported offset, and
                // the pointer-sized value stored there is the referenced object's pointer. For an
                // object at 0x2000 and an offset of 0x10, the pointer is read from 0x2010.
                nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr__self));
                Character2D result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Character2D>(pointer);
                }
                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier instead of a plain pointer write, so the
                // native collector is told about the new reference; a raw write could leave it
                // unaware of the stored object. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr__self)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native _path field behind the raw accessor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__path;

        /// <summary>
        /// Reads and writes the stored path slot directly, bypassing the native accessor methods
        /// that the Path property calls; use Path when the native getter or setter must run.
        /// </summary>
        public unsafe INavPath _path
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as _self; a zero slot means no path and reads back as
                // null.
                nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr__path));
                INavPath result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<INavPath>(pointer);
                }
                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store, as for _self; a null value clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr__path)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native field holding the nullable direction.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__destinationDirection;

        /// <summary>
        /// Read-only view of a value-type field holding a nullable Vector3. There is no setter, so
        /// the direction given to the constructor cannot be replaced through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> _destinationDirection
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the reference fields, the bytes at this address are the value itself, so
                // only the address is computed here and nothing is dereferenced.
                nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr__destinationDirection));
                // Boxing copies the nullable's bytes out of the field into a new native box, and
                // the result wraps that box; changes to the returned object leave the field
                // untouched, and reading twice yields two separate boxes.
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Handle of the native field holding the destination anchor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__destinationAnchor;

        /// <summary>
        /// Raw access to the native Anchor2D field: a zero slot reads as null, and assigning null
        /// writes zero.
        /// </summary>
        public unsafe Anchor2D _destinationAnchor
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferences the field slot to obtain the anchor's own pointer, which is then
                // wrapped through the pool.
                nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr__destinationAnchor));
                Anchor2D result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Anchor2D>(pointer);
                }
                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the anchor pointer, for the same reason as the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr__destinationAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native float field behind _stoppingDistance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stoppingDistance;

        /// <summary>
        /// Plain float field read and written in place; no write barrier is needed because a float
        /// holds no reference. No range check is applied, so negative or NaN values reach native
        /// code unchanged.
        /// </summary>
        public unsafe float _stoppingDistance
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr__stoppingDistance));
                // Reads the four bytes at the field address as a float; a stored 0.5 comes back as
                // 0.5 with no conversion.
                return *(float*)intPtr;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write lands directly in native memory, so native code sees the new distance
                // at once with no copy in between.
                nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr__stoppingDistance));
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Handle of the native Path getter, used by the Path property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_INavPath_0;

        /// <summary>
        /// Handle of the native Path setter, used by the Path property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Path_Public_set_Void_INavPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoppingDistance_Public_Move_Single_0;

        /// <summary>
        /// Base RunAsync handle; the RunAsync wrapper passes it to the virtual lookup rather than
        /// invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0;

        private static readonly IntPtr NativeMethodInfoPtr_Jump_Private_IEnumerator_Blackboard_Vector3_0;

        /// <summary>
        /// Handle of the native MoveToAnchor, invoked directly by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveToAnchor_Private_IEnumerator_Blackboard_Anchor2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveFromAnchor_Private_IEnumerator_Blackboard_Vector3_0;

        /// <summary>
        /// Handle of the native PlayAnimation, invoked directly by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_IEnumerator_String_0;

        /// <summary>
        /// Base UpdatePath handle, resolved against the object's runtime class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePath_Protected_Virtual_New_Void_Blackboard_0;

        /// <summary>
        /// Wraps the native enumerator object nested under the RunAsync name. Stepping it through
        /// MoveNext and reading Current both run native code; the other properties give raw access
        /// to its fields, among them a Move reference, a Blackboard and an INavAgent.
        /// </summary>
        [ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Move+<RunAsync>d__10")]
        public sealed class _RunAsync_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native type through Move's class pointer, so Move's native class
            /// has to be resolved for this lookup to find the nested type.
            /// </summary>
            static _RunAsync_d__10()
            {
                // Nested lookup by name under Move's class; the name must match the native nested
                // type exactly.
                Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Move>.NativeClassPtr, "<RunAsync>d__10");
                // Initializes the nested class in the native runtime before any of its field
                // offsets are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr);
                // Field handles are fetched by their native names, spelled exactly as in native
                // metadata.
                Move._RunAsync_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, "<>1__state");
                Move._RunAsync_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, "<>2__current");
                Move._RunAsync_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, "<>4__this");
                Move._RunAsync_d__10.NativeFieldInfoPtr_blackboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, "blackboard");
                Move._RunAsync_d__10.NativeFieldInfoPtr__agent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, "<agent>5__2");
                // Method handles by token, as for Move itself; six of the enumerator's native
                // methods are resolved here.
                Move._RunAsync_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, 100673715);
                Move._RunAsync_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, 100673716);
                Move._RunAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, 100673717);
                Move._RunAsync_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, 100673718);
                Move._RunAsync_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, 100673719);
                Move._RunAsync_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._RunAsync_d__10>.NativeClassPtr, 100673720);
            }

            /// <summary>
            /// Runs the enumerator's native Dispose. It takes no arguments and returns nothing, so
            /// null is a valid argument block and only the exception slot is checked.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 21881, RefRangeStart = 4010, XrefRangeEnd = 21881, XrefRangeStart = 4010)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Move._RunAsync_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// item. A native exception thrown during the step surfaces here as a managed exception
            /// before the result is touched.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212096, XrefRangeStart = 212059)]
            public unsafe bool MoveNext()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._RunAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool as a boxed object; unboxing yields a pointer to its
                // value, which is read as the result. This depends on the exception check above
                // having passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Raw int field read and written in place as four bytes; no barrier is needed since it
            /// holds no reference, and a write takes effect in native memory at once.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._RunAsync_d__10.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._RunAsync_d__10.NativeFieldInfoPtr___1__state));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Raw Il2CppSystem.Object field, read directly; unlike Current, no native method runs.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._RunAsync_d__10.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._RunAsync_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native getter of the generic enumerator interface's Current rather than
            /// reading a field, so whatever that getter does is honoured; a zero result maps to
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(17)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._RunAsync_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Both locals hold the same pointer, so the zero check and the wrap below
                    // agree.
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native non-generic Reset; what a reset does is decided by native code,
            /// and any native exception it raises surfaces here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212101, XrefRangeStart = 212096)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Move._RunAsync_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Second Current view, through the non-generic interface's native getter; it and
            /// Current call separate native method handles.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._RunAsync_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Raw field holding a Move reference; reading it wraps the existing native Move
            /// through the pool and creates no new native object.
            /// </summary>
            public unsafe Move __4__this
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._RunAsync_d__10.NativeFieldInfoPtr___4__this));
                    Move result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Move>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._RunAsync_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw Blackboard field; a zero slot reads as null, and a null write stores zero
            /// through the write barrier.
            /// </summary>
            public unsafe Blackboard blackboard
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._RunAsync_d__10.NativeFieldInfoPtr_blackboard));
                    Blackboard result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Blackboard>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._RunAsync_d__10.NativeFieldInfoPtr_blackboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw INavAgent field, wrapped as the interface type through the pool when the slot is
            /// non-zero.
            /// </summary>
            public unsafe INavAgent _agent_5__2
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._RunAsync_d__10.NativeFieldInfoPtr__agent_5__2));
                    INavAgent result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<INavAgent>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._RunAsync_d__10.NativeFieldInfoPtr__agent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Adopts an existing native enumerator object by pointer; no native constructor runs.
            /// </summary>
            public _RunAsync_d__10(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handles for the five fields exposed above, each turned into an offset on access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_blackboard;

            private static readonly IntPtr NativeFieldInfoPtr__agent_5__2;
        }

        /// <summary>
        /// Wraps the native enumerator nested under the Jump name. Besides the int, object and Move
        /// fields shared with the other enumerators, it exposes a Vector3 position, three more
        /// Vector3 fields, two floats and a WaitForDone, all as raw field views that bypass native
        /// methods.
        /// </summary>
        [ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Move+<Jump>d__11")]
        public sealed class _Jump_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same static setup as the RunAsync enumerator, but with ten field handles instead of
            /// five.
            /// </summary>
            static _Jump_d__11()
            {
                // Looked up under Move's class by its nested name, which must match the native
                // type exactly.
                Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Move>.NativeClassPtr, "<Jump>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr);
                Move._Jump_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, "<>1__state");
                Move._Jump_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, "<>2__current");
                Move._Jump_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, "<>4__this");
                // From here on the field names are specific to this enumerator and are looked up
                // exactly as native metadata spells them.
                Move._Jump_d__11.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, "position");
                Move._Jump_d__11.NativeFieldInfoPtr__s_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, "<s>5__2");
                Move._Jump_d__11.NativeFieldInfoPtr__e_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, "<e>5__3");
                Move._Jump_d__11.NativeFieldInfoPtr__m_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, "<m>5__4");
                Move._Jump_d__11.NativeFieldInfoPtr__t_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, "<t>5__5");
                Move._Jump_d__11.NativeFieldInfoPtr__waitJumpAnimation_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, "<waitJumpAnimation>5__6");
                Move._Jump_d__11.NativeFieldInfoPtr__elapsed_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, "<elapsed>5__7");
                // Six method tokens for this enumerator's native constructor, Dispose, MoveNext,
                // Reset and both Current getters.
                Move._Jump_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, 100673691);
                Move._Jump_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, 100673692);
                Move._Jump_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, 100673693);
                Move._Jump_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, 100673694);
                Move._Jump_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, 100673695);
                Move._Jump_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._Jump_d__11>.NativeClassPtr, 100673696);
            }

            /// <summary>
            /// Native Dispose for this enumerator; with no parameters, the argument block is null.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 21881, RefRangeStart = 4010, XrefRangeEnd = 21881, XrefRangeStart = 4010)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Move._Jump_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the native enumerator once; true means another item is available through
            /// Current, false that the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212003, XrefRangeStart = 211979)]
            public unsafe bool MoveNext()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._Jump_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed bool is read only after the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Raw int field; writes bypass every native method and land in the object immediately.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr___1__state));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Raw object field, read and written without running native code; Current, by
            /// contrast, calls a native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native generic Current getter for this enumerator; a zero pointer comes back as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(17)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._Jump_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native Reset for this enumerator, called with no arguments; a native exception
            /// surfaces as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212008, XrefRangeStart = 212003)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Move._Jump_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, through its own native getter handle, with the same null
            /// mapping.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._Jump_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Raw Move reference field; reading it wraps the existing native Move without creating
            /// one.
            /// </summary>
            public unsafe Move __4__this
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr___4__this));
                    Move result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Move>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector3 field copied by value: the getter returns a copy of the twelve bytes, so
            /// modifying the returned struct does not change the field; assign the property to
            /// write back. This relies on the managed Vector3 having the same three-float layout as
            /// the native one.
            /// </summary>
            public unsafe Vector3 position
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr_position));
                    // Reinterprets the twelve bytes at the field address as a Vector3 and returns
                    // them by value.
                    return *(Vector3*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr_position));
                    *(Vector3*)intPtr = value;
                }
            }

            /// <summary>
            /// Another in-place Vector3 field, read and written as twelve raw bytes with no barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe Vector3 _s_5__2
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__s_5__2));
                    return *(Vector3*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__s_5__2));
                    *(Vector3*)intPtr = value;
                }
            }

            /// <summary>
            /// Follows the same by-value rule: edit a copy, then assign it back.
            /// </summary>
            public unsafe Vector3 _e_5__3
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__e_5__3));
                    return *(Vector3*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__e_5__3));
                    *(Vector3*)intPtr = value;
                }
            }

            /// <summary>
            /// Same rule again: reading (1, 2, 3), setting y to 5 on the copy and assigning it
            /// writes (1, 5, 3) into native memory.
            /// </summary>
            public unsafe Vector3 _m_5__4
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__m_5__4));
                    return *(Vector3*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__m_5__4));
                    *(Vector3*)intPtr = value;
                }
            }

            /// <summary>
            /// Plain float, four bytes at its offset, read and written in place.
            /// </summary>
            public unsafe float _t_5__5
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__t_5__5));
                    return *(float*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__t_5__5));
                    *(float*)intPtr = value;
                }
            }

            /// <summary>
            /// Reference field of type WaitForDone; reads wrap the stored pointer or yield null,
            /// and writes go through the GC write barrier.
            /// </summary>
            public unsafe WaitForDone _waitJumpAnimation_5__6
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__waitJumpAnimation_5__6));
                    WaitForDone result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WaitForDone>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__waitJumpAnimation_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float read and written in place with no validation, so any value, negatives
            /// included, is stored exactly as given.
            /// </summary>
            public unsafe float _elapsed_5__7
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__elapsed_5__7));
                    return *(float*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._Jump_d__11.NativeFieldInfoPtr__elapsed_5__7));
                    *(float*)intPtr = value;
                }
            }

            /// <summary>
            /// Adopts an existing native Jump enumerator; no native constructor runs.
            /// </summary>
            public _Jump_d__11(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the position and the six other fields specific to this enumerator
            /// follow, one per accessor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_position;

            private static readonly IntPtr NativeFieldInfoPtr__s_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__e_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__m_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__t_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__waitJumpAnimation_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__7;
        }

        /// <summary>
        /// Wraps the native enumerator nested under the MoveToAnchor name; beside the shared int,
        /// object and Move fields it holds an Anchor2D and a Blackboard, both as raw field views.
        /// </summary>
        [ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Move+<MoveToAnchor>d__12")]
        public sealed class _MoveToAnchor_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup pattern: nested lookup under Move, native class initialization, then five
            /// field handles and six method handles.
            /// </summary>
            static _MoveToAnchor_d__12()
            {
                Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Move>.NativeClassPtr, "<MoveToAnchor>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr);
                Move._MoveToAnchor_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, "<>1__state");
                Move._MoveToAnchor_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, "<>2__current");
                Move._MoveToAnchor_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, "<>4__this");
                // The anchor and blackboard names are looked up as the native type spells them.
                Move._MoveToAnchor_d__12.NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, "anchor");
                Move._MoveToAnchor_d__12.NativeFieldInfoPtr_blackboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, "blackboard");
                Move._MoveToAnchor_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, 100673703);
                Move._MoveToAnchor_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, 100673704);
                Move._MoveToAnchor_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, 100673705);
                Move._MoveToAnchor_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, 100673706);
                Move._MoveToAnchor_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, 100673707);
                Move._MoveToAnchor_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveToAnchor_d__12>.NativeClassPtr, 100673708);
            }

            /// <summary>
            /// Native Dispose for this enumerator, invoked with a null argument block since it
            /// takes no parameters.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 21881, RefRangeStart = 4010, XrefRangeEnd = 21881, XrefRangeStart = 4010)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Move._MoveToAnchor_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances this enumerator one native step; the boolean result says whether another
            /// item is ready.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212043, XrefRangeStart = 212028)]
            public unsafe bool MoveNext()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._MoveToAnchor_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool from its box once the exception check has cleared.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Raw int field; reads and writes go straight to the four bytes at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveToAnchor_d__12.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveToAnchor_d__12.NativeFieldInfoPtr___1__state));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Raw object field; no native getter runs when it is read.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveToAnchor_d__12.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveToAnchor_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Generic Current through the native getter; null when the native side returns zero.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(17)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._MoveToAnchor_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native Reset, called with no arguments; any native failure becomes a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212048, XrefRangeStart = 212043)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Move._MoveToAnchor_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current through its own native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._MoveToAnchor_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Raw Move reference, wrapped from the stored pointer without allocating a new native
            /// object.
            /// </summary>
            public unsafe Move __4__this
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveToAnchor_d__12.NativeFieldInfoPtr___4__this));
                    Move result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Move>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveToAnchor_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw Anchor2D field; a null write stores zero through the write barrier.
            /// </summary>
            public unsafe Anchor2D anchor
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveToAnchor_d__12.NativeFieldInfoPtr_anchor));
                    Anchor2D result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Anchor2D>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveToAnchor_d__12.NativeFieldInfoPtr_anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw Blackboard field, barrier-protected on write and null for a zero slot.
            /// </summary>
            public unsafe Blackboard blackboard
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveToAnchor_d__12.NativeFieldInfoPtr_blackboard));
                    Blackboard result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Blackboard>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveToAnchor_d__12.NativeFieldInfoPtr_blackboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Adopts an existing native MoveToAnchor enumerator by pointer.
            /// </summary>
            public _MoveToAnchor_d__12(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the anchor and blackboard fields used by the two accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_anchor;

            private static readonly IntPtr NativeFieldInfoPtr_blackboard;
        }

        /// <summary>
        /// Wraps the native enumerator nested under the MoveFromAnchor name; beside the shared
        /// fields it holds a Vector3 position and a Blackboard.
        /// </summary>
        [ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Move+<MoveFromAnchor>d__13")]
        public sealed class _MoveFromAnchor_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup pattern as the other enumerators: nested lookup, native class
            /// initialization, five field handles, six method handles.
            /// </summary>
            static _MoveFromAnchor_d__13()
            {
                Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Move>.NativeClassPtr, "<MoveFromAnchor>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr);
                Move._MoveFromAnchor_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, "<>1__state");
                Move._MoveFromAnchor_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, "<>2__current");
                Move._MoveFromAnchor_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, "<>4__this");
                // The position and blackboard names are looked up as the native type spells them.
                Move._MoveFromAnchor_d__13.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, "position");
                Move._MoveFromAnchor_d__13.NativeFieldInfoPtr_blackboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, "blackboard");
                Move._MoveFromAnchor_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, 100673697);
                Move._MoveFromAnchor_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, 100673698);
                Move._MoveFromAnchor_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, 100673699);
                Move._MoveFromAnchor_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, 100673700);
                Move._MoveFromAnchor_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, 100673701);
                Move._MoveFromAnchor_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._MoveFromAnchor_d__13>.NativeClassPtr, 100673702);
            }

            /// <summary>
            /// Native Dispose, with a null argument block and an exception check.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 21881, RefRangeStart = 4010, XrefRangeEnd = 21881, XrefRangeStart = 4010)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Move._MoveFromAnchor_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// One native step of this enumerator; a native throw surfaces before the result is
            /// unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212023, XrefRangeStart = 212008)]
            public unsafe bool MoveNext()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._MoveFromAnchor_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Raw int field read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveFromAnchor_d__13.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveFromAnchor_d__13.NativeFieldInfoPtr___1__state));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Raw object field, read without calling native code.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveFromAnchor_d__13.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveFromAnchor_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Generic Current through its native getter, with zero mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(17)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._MoveFromAnchor_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native Reset with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212028, XrefRangeStart = 212023)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Move._MoveFromAnchor_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current through its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._MoveFromAnchor_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Raw Move reference, wrapped from the stored pointer.
            /// </summary>
            public unsafe Move __4__this
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveFromAnchor_d__13.NativeFieldInfoPtr___4__this));
                    Move result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Move>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveFromAnchor_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector3 position held by value: the getter hands back a copy, and a change takes
            /// effect only once the whole vector is assigned back.
            /// </summary>
            public unsafe Vector3 position
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveFromAnchor_d__13.NativeFieldInfoPtr_position));
                    return *(Vector3*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveFromAnchor_d__13.NativeFieldInfoPtr_position));
                    *(Vector3*)intPtr = value;
                }
            }

            /// <summary>
            /// Raw Blackboard field with barrier-protected writes.
            /// </summary>
            public unsafe Blackboard blackboard
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveFromAnchor_d__13.NativeFieldInfoPtr_blackboard));
                    Blackboard result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Blackboard>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._MoveFromAnchor_d__13.NativeFieldInfoPtr_blackboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Adopts an existing native MoveFromAnchor enumerator by pointer.
            /// </summary>
            public _MoveFromAnchor_d__13(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the position and blackboard fields used above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_position;

            private static readonly IntPtr NativeFieldInfoPtr_blackboard;
        }

        /// <summary>
        /// Wraps the native enumerator nested under the PlayAnimation name; beside the shared
        /// fields it holds a string name, which is converted between native and managed strings on
        /// each access.
        /// </summary>
        [ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Move+<PlayAnimation>d__14")]
        public sealed class _PlayAnimation_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup pattern: nested lookup under Move, native class initialization, four
            /// field handles and six method handles.
            /// </summary>
            static _PlayAnimation_d__14()
            {
                Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Move>.NativeClassPtr, "<PlayAnimation>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr);
                Move._PlayAnimation_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr, "<>1__state");
                Move._PlayAnimation_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr, "<>2__current");
                Move._PlayAnimation_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr, "<>4__this");
                // The name field is looked up as the native type spells it.
                Move._PlayAnimation_d__14.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr, "name");
                Move._PlayAnimation_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr, 100673709);
                Move._PlayAnimation_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr, 100673710);
                Move._PlayAnimation_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr, 100673711);
                Move._PlayAnimation_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr, 100673712);
                Move._PlayAnimation_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr, 100673713);
                Move._PlayAnimation_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move._PlayAnimation_d__14>.NativeClassPtr, 100673714);
            }

            /// <summary>
            /// Native Dispose for this enumerator, with no arguments.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 21881, RefRangeStart = 4010, XrefRangeEnd = 21881, XrefRangeStart = 4010)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Move._PlayAnimation_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// One native step; the result reports whether the enumerator produced another item.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212054, XrefRangeStart = 212048)]
            public unsafe bool MoveNext()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._PlayAnimation_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool is read from its box once the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Raw int field read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._PlayAnimation_d__14.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._PlayAnimation_d__14.NativeFieldInfoPtr___1__state));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Raw object field; reading it runs no native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._PlayAnimation_d__14.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._PlayAnimation_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Generic Current through its native getter; a zero pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(17)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._PlayAnimation_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native Reset with no arguments; failures surface as managed exceptions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 212059, XrefRangeStart = 212054)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Move._PlayAnimation_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current through its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Move._PlayAnimation_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Raw Move reference, wrapped from the stored pointer without creating a native Move.
            /// </summary>
            public unsafe Move __4__this
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint pointer = *(nint*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._PlayAnimation_d__14.NativeFieldInfoPtr___4__this));
                    Move result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Move>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._PlayAnimation_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw view of the name field. The native slot holds a pointer to a native string
            /// object, so each read converts it into a new managed string and each write converts
            /// the managed value into a native one before storing it.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._PlayAnimation_d__14.NativeFieldInfoPtr_name));
                    // Dereferences the slot to get the native string pointer, then converts it
                    // into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Move._PlayAnimation_d__14.NativeFieldInfoPtr_name));
                    // The converted native string is a reference, so it is stored through the
                    // write barrier like the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Adopts an existing native PlayAnimation enumerator by pointer.
            /// </summary>
            public _PlayAnimation_d__14(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the name field behind the string accessor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_name;
        }
    }
}
