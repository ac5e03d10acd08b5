/*
 * Holds a set of static LuaRuntimeMethodSignature values for property-block query and setter
 * names, stored in IL2CPP static fields rather than in managed memory. Each property is a thin
 * accessor. The getter asks the IL2CPP runtime to copy the field's object pointer into a local,
 * then turns a non-zero pointer into a managed wrapper through Il2CppInterop's object pool. The
 * setter reduces a wrapper to its native pointer and asks the runtime to store it. Nothing is
 * cached here, so every read sees the current native field and every write affects all readers of
 * that field at once. Most names have two properties that differ only by a numeric suffix, which
 * the code uses verbatim and never interprets.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{

    public abstract unsafe partial class MaterialPropertyBlockGlue : global::Il2CppSystem.Object
    {
    
        /// <summary>
        /// Shows the pattern every property below repeats. Only the field handle named inside the
        /// getter and setter changes, so a copied accessor must have both handle references renamed
        /// together, or its get and set would touch different fields.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasFloat_799531979795876014 { 
            // Nothing is memoized, so each access crosses into the IL2CPP runtime. Callers that
            // read in a tight loop pay that cost every time.
            get {
                // The local receives the raw object pointer. Its address is handed to native code,
                // which is why the class is declared unsafe.
                global::System.IntPtr value;
                // The runtime copies the field's contents, the address of the stored signature
                // object, into value. It locates the field through the
                // NativeFieldInfoPtr__Instance_HasFloat_799531979795876014 handle, so a mismatched
                // handle would silently read some other field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasFloat_799531979795876014, &value);
                // A zero pointer means the native field holds no object, so null is returned
                // rather than asking the pool to wrap address zero. Traced: empty field gives
                // value 0, then null; an assigned field gives a non-zero address, then a
                // LuaRuntimeMethodSignature wrapper for it.
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            // Only the pointer crosses into native memory. This class keeps no reference to the
            // wrapper passed in, so the stored value lives and dies with the native field.
            set {
                // The wrapper is converted to its native address, and ToPointer yields the void
                // pointer the runtime call expects. The runtime then writes into the field named
                // by the same handle the getter reads.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasFloat_799531979795876014, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second property for the HasFloat name. It reads and writes its own native field, so
        /// assigning one of the pair leaves the other unchanged.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasFloat_16392069775264320419 { 
            get {
                global::System.IntPtr value;
                // Same copy step as the first getter, but through the handle ending in
                // 16392069775264320419. The suffix in the property name and the handle name must
                // match exactly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasFloat_16392069775264320419, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                // Writes only this variant's field. Setting both variants of a name takes two
                // separate assignments.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasFloat_16392069775264320419, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The HasInt pair reuses the same two suffixes as the HasFloat pair. Matching suffixes do
        /// not mean shared storage, because each property names its own field handle.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasInt_799531979795876014 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasInt_799531979795876014, &value);
                // Same null mapping as every getter here, so callers must handle null whenever the
                // native field has not been assigned.
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasInt_799531979795876014, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second HasInt variant, bound to its own field just like the second HasFloat property.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasInt_16392069775264320419 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasInt_16392069775264320419, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                // Assigning here does not touch the first HasInt variant, even though the two
                // share a name prefix.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasInt_16392069775264320419, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The HasInteger pair is separate from the HasInt pair despite the similar name. Each of
        /// the four accessors is bound to a different field handle.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasInteger_799531979795876014 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasInteger_799531979795876014, &value);
                // A null result means only that this particular field is empty. It says nothing
                // about the HasInt fields.
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasInteger_799531979795876014, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The second HasInteger variant repeats the read and write pattern against its own handle.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasInteger_16392069775264320419 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasInteger_16392069775264320419, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasInteger_16392069775264320419, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The HasMatrix pair follows with the same two suffixes used by every Has name in this
        /// class.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasMatrix_799531979795876014 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasMatrix_799531979795876014, &value);
                // Reads through the HasMatrix handle. Until something stores a signature there,
                // the result is null.
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasMatrix_799531979795876014, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second HasMatrix variant, independent of the first.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasMatrix_16392069775264320419 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasMatrix_16392069775264320419, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasMatrix_16392069775264320419, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The HasProperty pair uses the same static-field accessors. The signature object is
        /// shared by all code that reads this static, not held per instance.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasProperty_799531979795876014 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasProperty_799531979795876014, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                // Because the field is static, an assignment here is visible to every later reader
                // in the process. The accessors take no lock, so ordering between threads that get
                // and set is left to callers.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasProperty_799531979795876014, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second HasProperty variant, with the same read and write path on its own field.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasProperty_16392069775264320419 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasProperty_16392069775264320419, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasProperty_16392069775264320419, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The HasTexture pair continues the pattern. Each getter returns a wrapper for whatever
        /// address is stored at the moment of the call.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasTexture_799531979795876014 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasTexture_799531979795876014, &value);
                // A signature stored by native code between two reads shows up on the second read,
                // because nothing is held on the managed side.
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasTexture_799531979795876014, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second HasTexture variant.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasTexture_16392069775264320419 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasTexture_16392069775264320419, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasTexture_16392069775264320419, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The HasVector pair is the last of the Has names. The getter and setter again name the
        /// same handle.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasVector_799531979795876014 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasVector_799531979795876014, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasVector_799531979795876014, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second HasVector variant, and the final property using the two suffixes shared across
        /// the Has names.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_HasVector_16392069775264320419 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasVector_16392069775264320419, &value);
                // Returns null or a pooled wrapper, like the earlier getters.
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasVector_16392069775264320419, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The Set names begin here. Their suffixes vary from name to name instead of repeating one
        /// shared pair, so a property has to be picked by its full name.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetColor_6440635917883933885 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetColor_6440635917883933885, &value);
                // Reads through the first SetColor handle, with the same zero-to-null mapping.
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetColor_6440635917883933885, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second SetColor variant, with a suffix different from the first and from the other Set
        /// names.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetColor_6590106290599625640 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetColor_6590106290599625640, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                // Stores only into the second SetColor field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetColor_6590106290599625640, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// SetFloat, SetInt and SetInteger use the same two suffixes, as the Has names do. Each
        /// property still has its own handle and its own field.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetFloat_7195478692439745919 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetFloat_7195478692439745919, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetFloat_7195478692439745919, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second SetFloat variant. Its suffix also appears on the second SetInt and SetInteger
        /// properties.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetFloat_2938291487687051230 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetFloat_2938291487687051230, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetFloat_2938291487687051230, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The SetFloatArray pair has suffixes distinct from the plain SetFloat pair, so it cannot
        /// be reached by swapping the name prefix alone.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetFloatArray_649231983129797744 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetFloatArray_649231983129797744, &value);
                // Returns null if no signature is stored for this array variant yet.
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetFloatArray_649231983129797744, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second SetFloatArray variant, reading and writing its own field.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetFloatArray_18227232190611180921 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetFloatArray_18227232190611180921, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetFloatArray_18227232190611180921, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The SetInt pair carries the same suffixes as SetFloat but is backed by separate fields.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetInt_7195478692439745919 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetInt_7195478692439745919, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetInt_7195478692439745919, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second SetInt variant.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetInt_2938291487687051230 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetInt_2938291487687051230, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetInt_2938291487687051230, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The SetInteger pair again reuses the SetFloat suffixes and is stored independently of
        /// the SetInt pair.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetInteger_7195478692439745919 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetInteger_7195478692439745919, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetInteger_7195478692439745919, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second SetInteger variant, following the same accessor pattern.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetInteger_2938291487687051230 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetInteger_2938291487687051230, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetInteger_2938291487687051230, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The SetMatrix pair uses suffixes of its own, not shared with SetMatrixArray.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetMatrix_10554953545720075882 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetMatrix_10554953545720075882, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetMatrix_10554953545720075882, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second SetMatrix variant.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetMatrix_16190158619696807927 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetMatrix_16190158619696807927, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetMatrix_16190158619696807927, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// First SetMatrixArray variant. Like every property here, it reads the native field on
        /// each access.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetMatrixArray_12164537862322689087 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetMatrixArray_12164537862322689087, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetMatrixArray_12164537862322689087, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second SetMatrixArray variant, bound to its own handle.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetMatrixArray_4935689410237873306 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetMatrixArray_4935689410237873306, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                // Writes only the second SetMatrixArray field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetMatrixArray_4935689410237873306, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// The SetTexture pair follows with two suffixes of its own.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetTexture_12713838820877661882 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetTexture_12713838820877661882, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetTexture_12713838820877661882, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// Second SetTexture variant.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetTexture_4678013277540534679 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetTexture_4678013277540534679, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                // The stored pointer replaces whatever address the field held before. Nothing here
                // releases or checks the previous value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetTexture_4678013277540534679, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        
        /// <summary>
        /// This class declares only one property for the SetVector name. Reading it before anything
        /// assigns the field returns null, as with every other property.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetVector_6186310340833357807 { 
            get {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetVector_6186310340833357807, &value);
                // The getter uses the same pattern as all the others: it copies the field's
                // pointer, maps zero to null, and wraps a non-zero address through the pool.
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set {
                // Writes only the SetVector field; no other property here reads from it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetVector_6186310340833357807, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }
}
