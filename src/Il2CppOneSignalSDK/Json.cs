/*
 * Exposes a native JSON reader and writer, which live in the IL2CPP runtime, to managed code. Each
 * wrapper method packs its arguments as native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, turns any exception reported by native code into a managed throw, and
 * wraps the returned pointer back into a managed object or string. The static constructors resolve
 * the native class first and then derive every method and field handle from it, so each handle is
 * set before any wrapper can use it. Json.Deserialize and Parser.Parse are the static entry
 * points. Parser and Serializer instances keep their state inside the native object: a
 * StringReader in json for Parser; a StringBuilder in builder plus the humanReadable, indentSpaces
 * and indentLevel settings for Serializer. Their property accessors read and write that state
 * directly at field offsets.
 */
using System;

namespace Il2CppOneSignalSDK
{
    /// <summary>
    /// Abstract wrapper for the native Json class. Callers use its static Deserialize and the
    /// nested Parser and Serializer types. The pointer constructor only wraps a native object that
    /// already exists.
    /// </summary>
    public abstract class Json : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Deserialize method. The static constructor fills it once, and every
        /// Deserialize call passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Object_String_0;

        /// <summary>
        /// Handle of the native Serialize method, resolved in the static constructor alongside the
        /// Deserialize handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_String_Object_Boolean_Int32_0;

        static Json()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // pointer where every later lookup in this file reads it. The nested Parser and
            // Serializer lookups also start from this pointer, so it has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Json>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK", "Json");
            // Runs the native class initializer so the class's static state exists before any of
            // its methods is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Json>.NativeClassPtr);
            // Methods are looked up by metadata token instead of by name, so these numbers are
            // tied to the metadata of the assembly that is loaded.
            Json.NativeMethodInfoPtr_Deserialize_Public_Static_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Json>.NativeClassPtr, 100663334);
            Json.NativeMethodInfoPtr_Serialize_Public_Static_String_Object_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Json>.NativeClassPtr, 100663335);
        }

        /// <summary>
        /// Hands the JSON string to native code and returns the parsed result as a base
        /// Il2CppSystem.Object wrapper. A caller that needs a dictionary, list or other concrete
        /// type has to convert the wrapper itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096739, XrefRangeEnd = 1096740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Object Deserialize(string json)
        {
            nint ptr;
            // One-slot argument array. il2cpp_runtime_invoke takes a pointer to an array of
            // argument pointers, and for a reference-type argument the slot holds the native
            // string pointer itself.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);

            // This is a static call, so the instance pointer is zero. ptr receives the native
            // exception object, or zero if the call succeeded.
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Json.NativeMethodInfoPtr_Deserialize_Public_Static_Object_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // The exception check comes before obj is used, so a native failure surfaces as a
            // managed exception instead of a returned value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero native result maps to null. Any other pointer goes to Il2CppObjectPool.Get,
            // which returns a managed wrapper for it.
            return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public Json(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native parser object. Parse is its static entry point. The instance members
        /// take no arguments and all run against the same native object, so what each one returns
        /// depends on that object's state, including the StringReader held in json. Calls made on
        /// one Parser therefore act on shared state, and their order matters.
        /// </summary>
        public sealed class Parser : Il2CppSystem.Object
        {
            /// <summary>
            /// Mirrors the native token enum value for value. NextToken reads the unboxed native
            /// integer straight into this type, so the numbering here must stay identical to the
            /// native one. NONE is the zero value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.OriginalName("OneSignal.Core.dll", "", "TOKEN")]
            public enum TOKEN
            {
                NONE = 0,
                CURLY_OPEN = 1,
                CURLY_CLOSE = 2,
                SQUARED_OPEN = 3,
                SQUARED_CLOSE = 4,
                COLON = 5,
                COMMA = 6,
                STRING = 7,
                NUMBER = 8,
                TRUE = 9,
                FALSE = 10,
                NULL = 11,
            }

            /// <summary>
            /// Handle of the static WORD_BREAK field, used by the WORD_BREAK property to read and
            /// write the field in place.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_WORD_BREAK;

            /// <summary>
            /// Handle of the instance json field. Only its byte offset is used, to find the
            /// StringReader pointer inside each native Parser.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_json;

            private static readonly nint NativeMethodInfoPtr_IsWordBreak_Public_Static_Boolean_Char_0;

            /// <summary>
            /// Handle of the native constructor that takes one string. The Parser(string) wrapper
            /// runs it on a freshly allocated object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_0;

            private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Object_String_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0;

            private static readonly nint NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0;

            private static readonly nint NativeMethodInfoPtr_ParseValue_Private_Object_0;

            private static readonly nint NativeMethodInfoPtr_ParseByToken_Private_Object_TOKEN_0;

            private static readonly nint NativeMethodInfoPtr_ParseString_Private_String_0;

            private static readonly nint NativeMethodInfoPtr_ParseNumber_Private_Object_0;

            private static readonly nint NativeMethodInfoPtr_EatWhitespace_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_get_PeekChar_Private_get_Char_0;

            private static readonly nint NativeMethodInfoPtr_get_NextChar_Private_get_Char_0;

            private static readonly nint NativeMethodInfoPtr_get_NextWord_Private_get_String_0;

            /// <summary>
            /// Handle of the native getter behind NextToken. Each read of NextToken is a full
            /// native call, not a cached field read.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_NextToken_Private_get_TOKEN_0;

            static Parser()
            {
                // A nested type is found through its enclosing class, so this line reads Json's
                // class pointer, which must already hold the resolved class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Json>.NativeClassPtr, "Parser");
                // Initializes the class before the static WORD_BREAK field is touched through its
                // handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr);
                // Fields are resolved by name, while the method handles below are resolved by
                // metadata token.
                Parser.NativeFieldInfoPtr_WORD_BREAK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, "WORD_BREAK");
                Parser.NativeFieldInfoPtr_json = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, "json");
                Parser.NativeMethodInfoPtr_IsWordBreak_Public_Static_Boolean_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663336);
                Parser.NativeMethodInfoPtr__ctor_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663337);
                Parser.NativeMethodInfoPtr_Parse_Public_Static_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663338);
                Parser.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663339);
                Parser.NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663340);
                Parser.NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663341);
                Parser.NativeMethodInfoPtr_ParseValue_Private_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663342);
                Parser.NativeMethodInfoPtr_ParseByToken_Private_Object_TOKEN_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663343);
                Parser.NativeMethodInfoPtr_ParseString_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663344);
                Parser.NativeMethodInfoPtr_ParseNumber_Private_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663345);
                Parser.NativeMethodInfoPtr_EatWhitespace_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663346);
                Parser.NativeMethodInfoPtr_get_PeekChar_Private_get_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663347);
                Parser.NativeMethodInfoPtr_get_NextChar_Private_get_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663348);
                Parser.NativeMethodInfoPtr_get_NextWord_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663349);
                Parser.NativeMethodInfoPtr_get_NextToken_Private_get_TOKEN_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663350);
            }

            /// <summary>
            /// Allocates a native Parser object first, by passing il2cpp_object_new's result to the
            /// pointer constructor, and then runs the native constructor on it with jsonString.
            /// Allocation has to happen first because the constructor call needs an instance
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096374, XrefRangeEnd = 1096380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Parser(string jsonString)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Parser>.NativeClassPtr))
            {
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonString);

                // This wrapper's own native pointer is passed as the instance, and ptr receives
                // any exception the native constructor raises.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr__ctor_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // If the native constructor fails, the exception leaves this managed constructor
                // even though the native object has already been allocated.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Static entry point with the same shape as Json.Deserialize: a string goes in and an
            /// object wrapper comes out, with a zero instance pointer. It returns null when native
            /// code returns no object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096397, RefRangeEnd = 1096398, XrefRangeStart = 1096380, XrefRangeEnd = 1096397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static Il2CppSystem.Object Parse(string jsonString)
            {
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonString);

                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_Parse_Public_Static_Object_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }

            /// <summary>
            /// Runs the native Dispose on this instance. The method takes no arguments, so the
            /// argument array pointer is null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = null;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Returns the native string-keyed dictionary as a managed wrapper, or null for a zero
            /// result. With no arguments, its output depends only on the state of this native
            /// instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096398, XrefRangeEnd = 1096413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ParseObject()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = null;

                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(obj);
            }

            /// <summary>
            /// Same pattern as ParseObject, but the zero-or-wrap step produces a List wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096413, XrefRangeEnd = 1096425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> ParseArray()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = null;

                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(obj);
            }

            /// <summary>
            /// Returns a generic object wrapper, or null. Here null covers both a zero native
            /// result and a native null value, and the two cannot be told apart.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096425, XrefRangeEnd = 1096427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object ParseValue()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = null;

                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_ParseValue_Private_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }

            /// <summary>
            /// The result is a native string, so Il2CppStringToManaged converts it into a managed
            /// string instead of the object pool wrapping it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096480, RefRangeEnd = 1096482, XrefRangeStart = 1096447, XrefRangeEnd = 1096480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string ParseString()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = null;

                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_ParseString_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr3);
            }

            /// <summary>
            /// The number comes back as a generic object wrapper, so a caller has to convert it to
            /// the numeric form it expects.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096482, XrefRangeEnd = 1096493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object ParseNumber()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = null;

                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_ParseNumber_Private_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }

            /// <summary>
            /// Runs on this instance with no arguments and no result. Any effect shows up only in
            /// the native object's state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096493, XrefRangeEnd = 1096500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EatWhitespace()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = null;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_EatWhitespace_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Each read runs a native getter on this instance.
            /// </summary>
            public unsafe char PeekChar
            {
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096505, RefRangeEnd = 1096506, XrefRangeStart = 1096500, XrefRangeEnd = 1096505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    void** ptr2 = null;

                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_get_PeekChar_Private_get_Char_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // il2cpp_runtime_invoke returns value-type results boxed. The char is read by
                    // unboxing the returned object and dereferencing its data as a two-byte char.
                    return *(char*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
                }
            }

            /// <summary>
            /// Native getter with the same call-and-unbox shape as PeekChar.
            /// </summary>
            public unsafe char NextChar
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096511, RefRangeEnd = 1096514, XrefRangeStart = 1096506, XrefRangeEnd = 1096511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    void** ptr2 = null;

                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_get_NextChar_Private_get_Char_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Unboxed in the same way as PeekChar, so the native return type must be a
                    // two-byte char.
                    return *(char*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
                }
            }

            /// <summary>
            /// Native getter whose string result is converted into a new managed string on each
            /// read.
            /// </summary>
            public unsafe string NextWord
            {
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096535, RefRangeEnd = 1096536, XrefRangeStart = 1096514, XrefRangeEnd = 1096535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    void** ptr2 = null;

                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_get_NextWord_Private_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr3);
                }
            }

            /// <summary>
            /// Native getter that returns a TOKEN. It is read the same way as the char properties,
            /// by unboxing the result.
            /// </summary>
            public unsafe Json.Parser.TOKEN NextToken
            {
                [Il2CppInterop.Common.Attributes.CallerCount(11)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096547, RefRangeEnd = 1096558, XrefRangeStart = 1096536, XrefRangeEnd = 1096547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    void** ptr2 = null;

                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_get_NextToken_Private_get_TOKEN_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The unboxed integer is reinterpreted as TOKEN. A number outside 0 to 11
                    // still produces a TOKEN value, just one with no name in the enum.
                    return *(Json.Parser.TOKEN*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
                }
            }

            /// <summary>
            /// Wraps an existing native Parser by pointer, without running the native string
            /// constructor.
            /// </summary>
            public Parser(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static string field accessed directly through its field handle, with no native
            /// getter or setter involved.
            /// </summary>
            public unsafe static string WORD_BREAK
            {
                get
                {
                    nint obj;
                    // Copies the field's stored native string pointer into obj.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Parser.NativeFieldInfoPtr_WORD_BREAK, &obj);
                    // Each read builds a managed string from the current native one.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
                }
                set
                {
                    // The managed value is converted to a native string, and that string's pointer
                    // is written into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Parser.NativeFieldInfoPtr_WORD_BREAK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reads and writes the json field in place in the native object's memory.
            /// </summary>
            public unsafe Il2CppSystem.IO.StringReader json
            {
                get
                {
                    // The field's address is the native object's base pointer plus the field's
                    // byte offset. For example, an offset of 16 puts the slot 16 bytes past the
                    // object's start.
                    nint obj = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Parser.NativeFieldInfoPtr_json));
                    // The field holds a reference, so the slot contains a pointer to the native
                    // StringReader, or zero.
                    IntPtr intPtr = *(IntPtr*)((void*)obj);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.StringReader>(intPtr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The pointer is stored through the GC write barrier, so the garbage collector
                    // is told about the new reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Parser.NativeFieldInfoPtr_json)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native serializer object. Its methods run on one native instance and share its
        /// builder, humanReadable, indentSpaces and indentLevel fields. This type has only the
        /// pointer constructor, so instances come from native pointers.
        /// </summary>
        public sealed class Serializer : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles of the four instance fields. The properties below use only their offsets to
            /// locate each value inside the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_builder;

            private static readonly nint NativeFieldInfoPtr_humanReadable;

            private static readonly nint NativeFieldInfoPtr_indentSpaces;

            private static readonly nint NativeFieldInfoPtr_indentLevel;

            /// <summary>
            /// Handles of the native methods, resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Boolean_Int32_0;

            private static readonly nint NativeMethodInfoPtr_MakeSerialization_Public_Static_String_Object_Boolean_Int32_0;

            private static readonly nint NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0;

            private static readonly nint NativeMethodInfoPtr_AppendNewLineFunc_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0;

            private static readonly nint NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0;

            private static readonly nint NativeMethodInfoPtr_SerializeString_Private_Void_String_0;

            private static readonly nint NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0;

            static Serializer()
            {
                // Resolved through Json's class pointer, the same way Parser is resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Json>.NativeClassPtr, "Serializer");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr);
                // Field handles are resolved by name before the method handles are resolved by
                // token.
                Serializer.NativeFieldInfoPtr_builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, "builder");
                Serializer.NativeFieldInfoPtr_humanReadable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, "humanReadable");
                Serializer.NativeFieldInfoPtr_indentSpaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, "indentSpaces");
                Serializer.NativeFieldInfoPtr_indentLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, "indentLevel");
                Serializer.NativeMethodInfoPtr__ctor_Private_Void_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663351);
                Serializer.NativeMethodInfoPtr_MakeSerialization_Public_Static_String_Object_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663352);
                Serializer.NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663353);
                Serializer.NativeMethodInfoPtr_AppendNewLineFunc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663354);
                Serializer.NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663355);
                Serializer.NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663356);
                Serializer.NativeMethodInfoPtr_SerializeString_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663357);
                Serializer.NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663358);
            }

            /// <summary>
            /// Passes value as a native object pointer and runs the native SerializeValue on this
            /// instance. Nothing is returned to the caller.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096603, RefRangeEnd = 1096607, XrefRangeStart = 1096575, XrefRangeEnd = 1096603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeValue(Il2CppSystem.Object value)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serializer.NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs the native method on this instance with a null argument array, because it takes
            /// no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096610, RefRangeEnd = 1096613, XrefRangeStart = 1096607, XrefRangeEnd = 1096610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AppendNewLineFunc()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = null;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serializer.NativeMethodInfoPtr_AppendNewLineFunc_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes the dictionary wrapper's native pointer as the only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096651, RefRangeEnd = 1096652, XrefRangeStart = 1096613, XrefRangeEnd = 1096651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeObject(Il2CppSystem.Collections.IDictionary obj)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serializer.NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes the list wrapper's native pointer as the only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096672, RefRangeEnd = 1096673, XrefRangeStart = 1096652, XrefRangeEnd = 1096672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeArray(Il2CppSystem.Collections.IList anArray)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(anArray);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serializer.NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// The string is first converted to a new native string. The object-taking methods here
            /// instead pass the native pointer of an existing wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096718, RefRangeEnd = 1096722, XrefRangeStart = 1096673, XrefRangeEnd = 1096718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeString(string str)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serializer.NativeMethodInfoPtr_SerializeString_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes value's native pointer and runs the native method on this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1096738, RefRangeEnd = 1096739, XrefRangeStart = 1096722, XrefRangeEnd = 1096738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeOther(Il2CppSystem.Object value)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serializer.NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native Serializer by pointer without running any native
            /// constructor.
            /// </summary>
            public Serializer(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the builder reference in place at its field offset.
            /// </summary>
            public unsafe Il2CppSystem.Text.StringBuilder builder
            {
                get
                {
                    nint obj = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_builder));
                    IntPtr intPtr = *(IntPtr*)((void*)obj);
                    // A zero slot maps to null; any other pointer is wrapped as a StringBuilder.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier, as with Parser.json, because a
                    // reference is being stored inside a native object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_builder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool field read and written directly in native memory.
            /// </summary>
            public unsafe bool humanReadable
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_humanReadable));
                    // Read as a one-byte bool at the field's address.
                    return *(bool*)((void*)ptr);
                }
                // Writes 1 for true and 0 for false as a single byte, which matches the one-byte
                // read in the getter.
                set
                {
                    *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_humanReadable)) = (value ? ((byte)1) : ((byte)0));
                }
            }

            /// <summary>
            /// Int field read and written in place. No write barrier is needed because no reference
            /// is stored. For example, with an offset of 20, the getter reads the four bytes that
            /// start 20 bytes past the object's base.
            /// </summary>
            public unsafe int indentSpaces
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_indentSpaces));
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_indentSpaces)) = value;
                }
            }

            /// <summary>
            /// Int field handled the same way as indentSpaces: a direct four-byte read and write at
            /// its offset, with no native call.
            /// </summary>
            public unsafe int indentLevel
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_indentLevel));
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_indentLevel)) = value;
                }
            }
        }
    }
}
