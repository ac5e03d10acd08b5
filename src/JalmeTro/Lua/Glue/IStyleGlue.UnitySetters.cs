/*
 * Exposes static entry points that each pass a LuaInterop.State pointer to a matching static
 * method inside the IL2CPP runtime and hand back that method's Int32 result. Every method takes
 * the same path: the pointer goes into a one-slot stack buffer, il2cpp_runtime_invoke runs the
 * native method named by that wrapper's NativeMethodInfoPtr_ field with no instance, any IL2CPP
 * exception is rethrown as a managed one, and otherwise the boxed Int32 result is unboxed and
 * copied out. The methods share no state besides those method-info fields of IStyleGlue, and they
 * need no call order among themselves. Names come in groups: a plain setter plus one or two
 * variants with a numeric suffix, which differ from the plain one only in the method-info field
 * they pass and in their attribute values.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0109

namespace JalmeTro.Lua.Glue
{
    public abstract unsafe partial class IStyleGlue : Il2CppSystem.Object
    {

        /// <summary>
        /// These attributes carry Il2CppInterop scan metadata, and the body below never reads
        /// either one. Here CallerCount is 2 and the RefRange spans 406847 − 406845 = 2 entries.
        /// Every suffixed variant in this part has that same pairing. Every plain setter instead
        /// pairs CallerCount 0 with an empty 0–0 RefRange.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406845, RefRangeEnd = 406847, XrefRangeStart = 406835, XrefRangeEnd = 406845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_transformOrigin2743570924665357003(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            // Receives the IL2CPP exception pointer through the out parameter of
            // il2cpp_runtime_invoke, so it needs no initial value. A non-zero value after the call
            // means the native method threw.
            global::System.IntPtr ___0_exc;
            // One-slot argument buffer on the stack. Its length must equal the target method's
            // parameter count, because the runtime reads one slot per parameter. It is freed when
            // this method returns, so it needs no heap allocation or pinning, but nothing may keep
            // a pointer into it past the call.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // Passing IntPtr.Zero as the instance makes this a static call. The method-info field
            // alone picks which IL2CPP method runs, so a wrapper copied from a neighbour must have
            // its field name changed too, or it will quietly invoke the neighbour's method. The
            // buffer is cast to void** because the runtime API takes an untyped argument array.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_transformOrigin2743570924665357003_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            // Must run before the unbox below. When the native method throws, this call turns the
            // IL2CPP exception into a managed one, so control never reaches the dereference of a
            // result that was not produced.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            // il2cpp_object_unbox yields a pointer to the Int32 stored inside the boxed result.
            // Dereferencing it copies those four bytes out, so the returned value does not depend
            // on the boxed object outliving this call.
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// Plain-named counterpart of set_translate4780134870882005383 below. Both take the same
        /// State pointer and return Int32; the only difference in behaviour is which
        /// NativeMethodInfoPtr field reaches il2cpp_runtime_invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406847, XrefRangeEnd = 406884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_translate(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            // Same exception slot as in every wrapper here; il2cpp_runtime_invoke writes it on
            // each call, so a value from an earlier call never leaks into this one.
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_translate_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// The suffix is part of the name as it stands. The matching field name is
        /// NativeMethodInfoPtr_ plus this method name plus _Private_Static_Int32_ptr_State_0, so
        /// renaming the method without renaming the field breaks the pairing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406894, RefRangeEnd = 406896, XrefRangeStart = 406884, XrefRangeEnd = 406894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_translate4780134870882005383(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_translate4780134870882005383_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            // The Int32 is returned unchanged. This wrapper adds no meaning to it, so any meaning
            // belongs to the IL2CPP method and to whoever calls this one.
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// Public and static on an abstract class, so callers reach it as
        /// IStyleGlue.set_unityBackgroundImageTintColor without an instance. The pointer parameter
        /// and the stackalloc require the unsafe context.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406896, XrefRangeEnd = 406933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unityBackgroundImageTintColor(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            // This wrapper does not check the State pointer for null. A null pointer goes straight
            // into the argument slot, and its handling is left to the IL2CPP method.
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unityBackgroundImageTintColor_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// Shares the 7030908076478793565 suffix with set_unityTextOutlineColor7030908076478793565
        /// further down. Apart from the method-info field and the attribute ranges, the two bodies
        /// are identical.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406943, RefRangeEnd = 406945, XrefRangeStart = 406933, XrefRangeEnd = 406943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unityBackgroundImageTintColor7030908076478793565(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unityBackgroundImageTintColor7030908076478793565_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            // An exception raised here propagates to the caller of this wrapper, because nothing
            // in this part catches it. The wrapper either returns a value or throws.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// XrefRange 406945–406994 spans 49 entries, while most plain setters here span 37.
        /// set_width and set_wordSpacing also span 49, and these three are the only setters here
        /// with two suffixed variants each.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406945, XrefRangeEnd = 406994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unityParagraphSpacing(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unityParagraphSpacing_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// First of two suffixed variants for unityParagraphSpacing. set_width and set_wordSpacing
        /// carry the same pair of suffixes, 11988048887140606348 and 17876429625765546207, yet each
        /// names its own method-info field, so a matching suffix does not mean a shared native
        /// target.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407004, RefRangeEnd = 407006, XrefRangeStart = 406994, XrefRangeEnd = 407004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unityParagraphSpacing11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unityParagraphSpacing11988048887140606348_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// The 17876429625765546207 suffix appears on most suffixed variants in this part,
        /// including every unitySlice setter and set_unityTextOutlineWidth. Each of them still
        /// names its own method-info field, which carries the property name as well as the suffix.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407014, RefRangeEnd = 407016, XrefRangeStart = 407006, XrefRangeEnd = 407014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unityParagraphSpacing17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unityParagraphSpacing17876429625765546207_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// First of the five unitySlice setters: Bottom, Left, Right, Scale and Top. Each is a
        /// plain wrapper plus one 17876429625765546207 variant, and the bodies are interchangeable
        /// except for the method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407016, XrefRangeEnd = 407053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unitySliceBottom(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // il2cpp_runtime_invoke returns only after the IL2CPP method finishes; there is no
            // asynchronous path, so the caller's State stays in use for the whole call.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unitySliceBottom_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407061, RefRangeEnd = 407063, XrefRangeStart = 407053, XrefRangeEnd = 407061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unitySliceBottom17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unitySliceBottom17876429625765546207_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            // Rethrowing here keeps the failure on the managed side instead of returning a
            // meaningless Int32. Callers that must not throw need their own try/catch around this
            // call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407063, XrefRangeEnd = 407100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unitySliceLeft(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            // Declared without an initial value, because il2cpp_runtime_invoke assigns it through
            // out before anything reads it. C# definite-assignment rules would reject a read
            // before that call.
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unitySliceLeft_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407108, RefRangeEnd = 407110, XrefRangeStart = 407100, XrefRangeEnd = 407108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unitySliceLeft17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // This call form fits only static IL2CPP methods: a method-info pointer for an
            // instance method would need a real object where IntPtr.Zero is passed.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unitySliceLeft17876429625765546207_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407110, XrefRangeEnd = 407147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unitySliceRight(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unitySliceRight_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            // Unboxing assumes the native method returns Int32, as the _Int32_ in the field name
            // records. If that return type differed, this read would reinterpret the boxed bytes
            // rather than fail.
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407155, RefRangeEnd = 407157, XrefRangeStart = 407147, XrefRangeEnd = 407155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unitySliceRight17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // Only the method-info field differs from set_unitySliceRight above; the State pointer
            // passes through unchanged.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unitySliceRight17876429625765546207_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407157, XrefRangeEnd = 407194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unitySliceScale(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            // A fresh buffer is taken on every call, so nested or concurrent calls into these
            // wrappers never share argument storage.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unitySliceScale_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407202, RefRangeEnd = 407204, XrefRangeStart = 407194, XrefRangeEnd = 407202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unitySliceScale17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // The field suffix 17876429625765546207 must stay in step with this method's own
            // suffix. Scale and its variant are otherwise the same call.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unitySliceScale17876429625765546207_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407204, XrefRangeEnd = 407241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unitySliceTop(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // The argument array holds only the State pointer. Any values the setter needs must
            // therefore travel inside the State, not through extra parameters of this wrapper.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unitySliceTop_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407249, RefRangeEnd = 407251, XrefRangeStart = 407241, XrefRangeEnd = 407249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unitySliceTop17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // A different field from the one set_unitySliceTop uses. Swapping the two would
            // compile cleanly and give no runtime error, but each wrapper would then run the
            // other's native method.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unitySliceTop17876429625765546207_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407251, XrefRangeEnd = 407288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unityTextOutlineColor(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            // Same shape as the other plain setters: declare the exception slot, fill the one-slot
            // buffer, invoke, check, unbox.
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unityTextOutlineColor_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407298, RefRangeEnd = 407300, XrefRangeStart = 407288, XrefRangeEnd = 407298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unityTextOutlineColor7030908076478793565(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // Static invoke with the suffixed field. Its sibling
            // set_unityBackgroundImageTintColor7030908076478793565 differs only in the property
            // part of the field name.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unityTextOutlineColor7030908076478793565_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407300, XrefRangeEnd = 407337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unityTextOutlineWidth(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            // Written by the runtime during the call; the variable lives only in this stack frame,
            // so calls on other threads each get their own.
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // If the method-info field has not been set, this wrapper adds no check before the
            // invoke, so such a field must be ready before the first call.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unityTextOutlineWidth_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407345, RefRangeEnd = 407347, XrefRangeStart = 407337, XrefRangeEnd = 407345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_unityTextOutlineWidth17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // The variant field ends in the same _Private_Static_Int32_ptr_State_0 tail as every
            // other field here; that tail records a private static method taking one State pointer
            // and returning Int32, matching this wrapper's signature.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_unityTextOutlineWidth17876429625765546207_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// XrefRange 407347–407396 spans 49 entries, the same width as unityParagraphSpacing and
        /// wordSpacing; like them, set_width has the pair of suffixed variants that follows.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407347, XrefRangeEnd = 407396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_width(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            // The unboxed value is read once and returned; no state is kept between calls, so
            // calling set_width twice repeats the whole native invoke.
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407406, RefRangeEnd = 407408, XrefRangeStart = 407396, XrefRangeEnd = 407406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_width11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // Uses the 11988048887140606348 field of set_width. The next method is identical
            // except for the 17876429625765546207 field.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_width11988048887140606348_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407416, RefRangeEnd = 407418, XrefRangeStart = 407408, XrefRangeEnd = 407416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_width17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_width17876429625765546207_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            // Same four-byte copy from the boxed Int32 as the other wrappers; the caller gets a
            // plain value, not a reference into IL2CPP memory.
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// Plain wordSpacing setter, with the same 49-entry XrefRange width (407418–407467) and the
        /// same pair of suffixed variants as set_width.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407418, XrefRangeEnd = 407467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_wordSpacing(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_wordSpacing_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407477, RefRangeEnd = 407479, XrefRangeStart = 407467, XrefRangeEnd = 407477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_wordSpacing11988048887140606348(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // The first suffixed wordSpacing target. The args buffer and exception slot are local
            // to this call, so nothing links it to the plain wrapper except the shared State
            // pointer a caller may pass to both.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_wordSpacing11988048887140606348_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407487, RefRangeEnd = 407489, XrefRangeStart = 407479, XrefRangeEnd = 407487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_wordSpacing17876429625765546207(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // The last of the three wordSpacing entry points; choosing among them is entirely up
            // to the caller, since none of them calls another.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_wordSpacing17876429625765546207_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        /// <summary>
        /// The align setters have no suffixed variant. Each has a 10-entry XrefRange, laid end to
        /// end: 407489–407499, 407499–407509 and 407509–407519.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407489, XrefRangeEnd = 407499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_alignContent(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // Static invoke on the alignContent method-info field, with the same argument and
            // exception handling as the longer-named setters above.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_alignContent_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407499, XrefRangeEnd = 407509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_alignItems(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            // alignItems gets its own field; nothing here shares a method-info pointer between the
            // align setters.
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_alignItems_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407509, XrefRangeEnd = 407519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 set_alignSelf(global::JalmeTro.Lua.LuaInterop.State* @__ptr) {
            global::System.IntPtr ___0_exc;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = (global::System.IntPtr) @__ptr;
            global::System.IntPtr ___0_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.IStyleGlue.NativeMethodInfoPtr_set_alignSelf_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**) __args, out ___0_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            // The last wrapper in this part. Like the rest, it throws on an IL2CPP exception and
            // otherwise returns the copied Int32.
            return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
        }
    }
}
