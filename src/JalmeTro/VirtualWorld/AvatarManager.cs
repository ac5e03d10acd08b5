/*
 * Wraps one native IL2CPP object so C# code can read and write its fields and call some of its
 * methods. The static constructor resolves the native class once, then the handle for each field
 * and method. Every member below depends on those handles, and C# runs that constructor before any
 * member is first used. Field-backed properties find their slot by adding the field's offset to
 * the object's native address. Reference fields are returned as pooled wrappers and written
 * through the garbage collector's write barrier, while numeric and vector fields are copied
 * directly. Method-backed getters go through il2cpp_runtime_invoke and rethrow any native
 * exception before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.VirtualWorld
{
    // Namespace: Highrise.VirtualWorld
    public unsafe class AvatarManager : Module<AvatarManager>
    {
        /// <summary>
        /// Reads and writes the native reference field straight from object memory, so it sees the
        /// stored value with none of the logic a native getter might add; DefaultAvatarPrefab below
        /// is the invoked counterpart.
        /// </summary>
        public Avatar2D _avatarPrefab
        {
            get
            {
                // The field offset is looked up on every access with the handle cached by the
                // static constructor. For example, an object at address 0x1000 with a field offset
                // of 24 puts the slot at 0x1018.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__avatarPrefab));
                // The slot holds a native object reference, and the raw address is read here
                // before any wrapping happens.
                nint intPtr2 = *(nint*)intPtr;
                Avatar2D result;
                // A zero reference becomes C# null, so no wrapper is ever built around a null
                // native object.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed Avatar2D wrapper for this native
                    // address rather than the caller building one directly.
                    result = Il2CppObjectPool.Get<Avatar2D>(intPtr2);

                }
                return result;
            }
            set
            {
                // The object's base address is read once and used twice in the next call, as the
                // owning object and as the base of the slot address.
                nint pointer = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the native garbage collector records the new reference; a plain store
                // could leave the referenced object unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__avatarPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same field pattern as _avatarPrefab, applied to a Material reference;
        /// AvatarBlankMaterial below reads it through the native getter instead.
        /// </summary>
        public UnityEngine.Material _avatarBlankMaterial
        {
            get
            {
                // Slot address is the object base plus this field's offset, resolved from
                // NativeFieldInfoPtr__avatarBlankMaterial.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__avatarBlankMaterial));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.Material result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A nonzero reference is handed to the pool to obtain a Material wrapper.
                    result = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);

                }
                return result;
            }
            set
            {
                nint pointer = this.Pointer;
                // Writing goes through the GC write barrier for the same reason as the other
                // reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__avatarBlankMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A TextAsset reference field, accessed with the raw-offset pattern; nothing here parses
        /// the asset's contents.
        /// </summary>
        public UnityEngine.TextAsset _creatorItems
        {
            get
            {
                // Offset comes from the handle resolved for "_creatorItems" in the static
                // constructor.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__creatorItems));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.TextAsset result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);

                }
                return result;
            }
            set
            {
                nint pointer = this.Pointer;
                // A reference store, so it uses the write barrier rather than a direct assignment.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__creatorItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second TextAsset field with the same layout and access rules as _creatorItems.
        /// </summary>
        public UnityEngine.TextAsset _plazaItems
        {
            get
            {
                // Offset comes from the handle resolved for "_plazaItems".
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__plazaItems));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.TextAsset result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);

                }
                return result;
            }
            set
            {
                nint pointer = this.Pointer;
                // The write barrier keeps the collector aware of the newly stored TextAsset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__plazaItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field: the float is read and written in place, so there is no pool lookup, no
        /// null case and no write barrier.
        /// </summary>
        public float _chatBubbleDuration
        {
            get
            {
                // The address is computed the same way as for reference fields, but the slot holds
                // the float itself rather than a pointer.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__chatBubbleDuration));
                // The four bytes at the slot are reinterpreted as a float and returned as a copy;
                // later changes to the native object do not alter the returned value.
                return *(float*)intPtr;
            }
            // Assigning overwrites the native float directly, which is enough because a float
            // holds no reference the collector must track.
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__chatBubbleDuration)) = value;
            }
        }
        /// <summary>
        /// AudioShader reference field read from raw memory; ChatSentSound below fetches it through
        /// the native getter.
        /// </summary>
        public AudioShader _chatSentSound
        {
            get
            {
                // Offset resolved from the "_chatSentSound" field handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__chatSentSound));
                nint intPtr2 = *(nint*)intPtr;
                AudioShader result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Nonzero addresses are wrapped as AudioShader through the object pool.
                    result = Il2CppObjectPool.Get<AudioShader>(intPtr2);

                }
                return result;
            }
            set
            {
                nint pointer = this.Pointer;
                // Stores the new AudioShader reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__chatSentSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for the received-message AudioShader field.
        /// </summary>
        public AudioShader _chatReceivedSound
        {
            get
            {
                // Offset resolved from the "_chatReceivedSound" field handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__chatReceivedSound));
                nint intPtr2 = *(nint*)intPtr;
                AudioShader result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioShader>(intPtr2);

                }
                return result;
            }
            set
            {
                nint pointer = this.Pointer;
                // Write-barrier store of the received-sound reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__chatReceivedSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only; instead of touching memory it calls the native getter, so any logic inside
        /// that getter is honoured, unlike the _chatBubbleDuration field accessor.
        /// </summary>
        public float ChatBubbleDuration
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 64140, RefRangeEnd = 64141, XrefRangeStart = 64140, XrefRangeEnd = 64141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guards that this wrapper has a native object before the invoke below; its return
                // value is not used here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Receives the native exception object, if any, from the invoke.
                nint ptr;
                // Invokes the getter with no argument array. Because the native return type is a
                // value type, the runtime hands back a boxed float.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_ChatBubbleDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                // Turns a native exception into a managed throw; this must happen before unboxing,
                // since a failed call gives no usable return value.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields a pointer to the float inside the box, and the value
                // is copied out.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Int field read in place; the ChatBubbleMax getter below goes through the native method
        /// instead.
        /// </summary>
        public int _chatBubbleMax
        {
            get
            {
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__chatBubbleMax));
                // Reads four bytes at the slot as a signed 32-bit integer.
                return *(int*)intPtr;
            }
            // Direct integer write; a value-type store needs no write barrier.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__chatBubbleMax)) = value;
            }
        }
        /// <summary>
        /// Int field accessed in place; SpacingBetweenChatMessages below is the invoked
        /// counterpart.
        /// </summary>
        public int _spacingBetweenChatMessages
        {
            get
            {
                // Offset resolved from the "_spacingBetweenChatMessages" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__spacingBetweenChatMessages));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__spacingBetweenChatMessages)) = value;
            }
        }
        /// <summary>
        /// Float field accessed in place; TweenTimeToMoveChatMessages below is the invoked
        /// counterpart.
        /// </summary>
        public float _tweenTimeToMoveChatMessages
        {
            get
            {
                // Offset resolved from the "_tweenTimeToMoveChatMessages" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__tweenTimeToMoveChatMessages));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__tweenTimeToMoveChatMessages)) = value;
            }
        }
        /// <summary>
        /// Vector3 is a struct of three floats, so the whole 12-byte value is copied to or from the
        /// slot in one step.
        /// </summary>
        public UnityEngine.Vector3 _typingIndicatorOffset
        {
            get
            {
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__typingIndicatorOffset));
                // Reinterprets the slot as a Vector3 and returns a copy. Changing the returned
                // copy's x, y or z does not affect the native object; assign the property to write
                // it back.
                return *(UnityEngine.Vector3*)intPtr;
            }
            // Overwrites all three components at once; no write barrier is needed because the
            // struct holds no references.
            set
            {
                *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__typingIndicatorOffset)) = value;
            }
        }
        /// <summary>
        /// A float field with no leading underscore and no invoked getter in this class, so this
        /// accessor is the only way to reach it here.
        /// </summary>
        public float MaxAvatarHeight
        {
            get
            {
                // Offset resolved from the "MaxAvatarHeight" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_MaxAvatarHeight));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_MaxAvatarHeight)) = value;
            }
        }
        /// <summary>
        /// Another float field, accessed the same way as MaxAvatarHeight.
        /// </summary>
        public float TileEdgePromotionOffset
        {
            get
            {
                // Offset resolved from the "TileEdgePromotionOffset" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_TileEdgePromotionOffset));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_TileEdgePromotionOffset)) = value;
            }
        }
        /// <summary>
        /// AudioShader reference field; LongInteractionPossibleFX below reads it through the native
        /// getter.
        /// </summary>
        public AudioShader _longInteractionPossibleFX
        {
            get
            {
                // Offset resolved from the "_longInteractionPossibleFX" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__longInteractionPossibleFX));
                nint intPtr2 = *(nint*)intPtr;
                AudioShader result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Nonzero address is wrapped through the pool.
                    result = Il2CppObjectPool.Get<AudioShader>(intPtr2);

                }
                return result;
            }
            set
            {
                nint pointer = this.Pointer;
                // Write-barrier store of the AudioShader reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__longInteractionPossibleFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float field read and written in place, one of a group of four long-interaction values.
        /// </summary>
        public float LongInteractionDistance
        {
            get
            {
                // Offset resolved from the "LongInteractionDistance" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_LongInteractionDistance));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_LongInteractionDistance)) = value;
            }
        }
        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public float LongInteractionBounceDuration
        {
            get
            {
                // Offset resolved from the "LongInteractionBounceDuration" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_LongInteractionBounceDuration));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_LongInteractionBounceDuration)) = value;
            }
        }
        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public float LongInteractionFXInterval
        {
            get
            {
                // Offset resolved from the "LongInteractionFXInterval" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_LongInteractionFXInterval));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_LongInteractionFXInterval)) = value;
            }
        }
        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public float TimeBeforeLongPressVisuals
        {
            get
            {
                // Offset resolved from the "TimeBeforeLongPressVisuals" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_TimeBeforeLongPressVisuals));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_TimeBeforeLongPressVisuals)) = value;
            }
        }
        /// <summary>
        /// Float field read and written in place; it sits next to the BounceOsscilations integer.
        /// </summary>
        public float BounceSpringiness
        {
            get
            {
                // Offset resolved from the "BounceSpringiness" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_BounceSpringiness));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_BounceSpringiness)) = value;
            }
        }
        /// <summary>
        /// Integer field; the name is used exactly as the native field is spelled, because the
        /// static constructor looks the field up by that string.
        /// </summary>
        public int BounceOsscilations
        {
            get
            {
                // Offset resolved from the "BounceOsscilations" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_BounceOsscilations));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr_BounceOsscilations)) = value;
            }
        }
        /// <summary>
        /// Reference field of type AvatarCreatorItems, distinct from the _creatorItems TextAsset;
        /// the CreatorItems getter below returns this type.
        /// </summary>
        public AvatarCreatorItems _loadedCreatorItems
        {
            get
            {
                // Offset resolved from the "_loadedCreatorItems" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__loadedCreatorItems));
                nint intPtr2 = *(nint*)intPtr;
                AvatarCreatorItems result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Nonzero address is wrapped as AvatarCreatorItems through the pool.
                    result = Il2CppObjectPool.Get<AvatarCreatorItems>(intPtr2);

                }
                return result;
            }
            set
            {
                nint pointer = this.Pointer;
                // Write-barrier store, because the field holds a native object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__loadedCreatorItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field of type AvatarPlazaItems, paired with the _plazaItems TextAsset; the
        /// PlazaItems getter below returns this type.
        /// </summary>
        public AvatarPlazaItems _loadedPlazaItems
        {
            get
            {
                // Offset resolved from the "_loadedPlazaItems" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__loadedPlazaItems));
                nint intPtr2 = *(nint*)intPtr;
                AvatarPlazaItems result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AvatarPlazaItems>(intPtr2);

                }
                return result;
            }
            set
            {
                nint pointer = this.Pointer;
                // Write-barrier store of the AvatarPlazaItems reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__loadedPlazaItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds an AsyncContext reference; its type is the same as the argument to
        /// Highrise_IModule_LoadAsync, but nothing in this class links the two.
        /// </summary>
        public AsyncContext _indicatorContext
        {
            get
            {
                // Offset resolved from the "_indicatorContext" handle.
                nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__indicatorContext));
                nint intPtr2 = *(nint*)intPtr;
                AsyncContext result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Nonzero address is wrapped as AsyncContext through the pool.
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);

                }
                return result;
            }
            set
            {
                nint pointer = this.Pointer;
                // Write-barrier store of the AsyncContext reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarManager.NativeFieldInfoPtr__indicatorContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Invoked getter for the bubble limit; its value can differ from _chatBubbleMax if the
        /// native getter does more than return the field.
        /// </summary>
        public int ChatBubbleMax
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 53248, RefRangeEnd = 53251, XrefRangeStart = 53248, XrefRangeEnd = 53251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                // The native int comes back boxed, so the pointer returned here is a box, not the
                // integer.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_ChatBubbleMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                // Must throw before the unbox, or a failed call would be dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the int out of the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public int SpacingBetweenChatMessages
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 164253, RefRangeEnd = 164254, XrefRangeStart = 164253, XrefRangeEnd = 164254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                // Boxed Int32 return, handled the same way as ChatBubbleMax.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_SpacingBetweenChatMessages_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the spacing value; a failed call never reaches this line because of the
                // check above.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public float TweenTimeToMoveChatMessages
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                // Boxed Single return from the native getter.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_TweenTimeToMoveChatMessages_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public UnityEngine.Vector3 TypingIndicatorOffset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                // The Vector3 comes back boxed, and the unbox pointer addresses its three floats.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_TypingIndicatorOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies all 12 bytes of the struct out of the box.
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Reference-returning getter: the invoke returns the object address itself, with no box to
        /// open.
        /// </summary>
        public AudioShader ChatSentSound
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                // No arguments are passed, so the argument array is null.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_ChatSentSound_Public_get_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result maps to null; otherwise the pool supplies the AudioShader wrapper.
                return (intPtr != 0) ? Il2CppObjectPool.Get<AudioShader>(intPtr) : null;
            }
        }
        public AudioShader ChatReceivedSound
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_ChatReceivedSound_Public_get_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same zero-to-null mapping for the received-sound result.
                return (intPtr != 0) ? Il2CppObjectPool.Get<AudioShader>(intPtr) : null;
            }
        }
        public AudioShader LongInteractionPossibleFX
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_LongInteractionPossibleFX_Public_get_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same zero-to-null mapping for the long-interaction sound.
                return (intPtr != 0) ? Il2CppObjectPool.Get<AudioShader>(intPtr) : null;
            }
        }
        public UnityEngine.Material AvatarBlankMaterial
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_AvatarBlankMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The Material result is wrapped only when nonzero.
                return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr) : null;
            }
        }
        public AvatarCreatorItems CreatorItems
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_CreatorItems_Public_get_AvatarCreatorItems_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the AvatarCreatorItems produced by the native getter, or null for a zero
                // address.
                return (intPtr != 0) ? Il2CppObjectPool.Get<AvatarCreatorItems>(intPtr) : null;
            }
        }
        public AvatarPlazaItems PlazaItems
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_PlazaItems_Public_get_AvatarPlazaItems_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the AvatarPlazaItems produced by the native getter, or null for a zero
                // address.
                return (intPtr != 0) ? Il2CppObjectPool.Get<AvatarPlazaItems>(intPtr) : null;
            }
        }
        public Avatar2D DefaultAvatarPrefab
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint ptr;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_get_DefaultAvatarPrefab_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the Avatar2D produced by the native getter, or null; compare the raw
                // _avatarPrefab field accessor above.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Avatar2D>(intPtr) : null;
            }
        }
        /// <summary>
        /// Starts the module's native load with the given context and returns the native Task
        /// wrapper. This is an Il2CppSystem Task, so awaiting it needs the Il2Cpp task API rather
        /// than System.Threading.Tasks.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203081, XrefRangeEnd = 203097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual Task Highrise_IModule_LoadAsync(AsyncContext context)
        {
            // Fails early if this wrapper has no native object, before any argument marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint ptr;
            // A one-slot argument array on the stack holds the native address of the single
            // parameter. It lives only for this call, which is as long as the invoke needs it.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The slot array is passed as void** so the runtime reads one pointer argument for the
            // AsyncContext parameter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
            // Rethrows a native exception before the returned address is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Wraps the returned native Task, or yields null when the address is zero.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
        }
        /// <summary>
        /// Runs the native unload with no arguments; there is no return value to unbox or wrap.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203097, XrefRangeEnd = 203101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Highrise_IModule_Unload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint ptr;
            // The invoke's return value is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            // Any exception thrown during native unload surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it and the chained
        /// constructor wraps the address, and only then is the native parameterless constructor
        /// invoked, since it needs an existing object to run on.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203101, XrefRangeEnd = 203104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AvatarManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr))
        {
            nint ptr;
            // The native constructor runs on the freshly allocated object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(AvatarManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            // A failure inside the native constructor is rethrown here, after the wrapper already
            // exists.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; used when native code hands back an instance.
        /// </summary>
        public AvatarManager(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Resolves every native handle the members rely on. The class pointer must come first
        /// because each field and method lookup is made against it.
        /// </summary>
        static AvatarManager()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store used by il2cpp_object_new in the constructor.
            Il2CppClassPointerStore<AvatarManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "AvatarManager");
            // Runs the native class's static initialisation before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr);
            // Each field handle is looked up by its exact native name, so a name that does not
            // match leaves that handle unresolved for its accessor.
            AvatarManager.NativeFieldInfoPtr__avatarPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_avatarPrefab");
            AvatarManager.NativeFieldInfoPtr__avatarBlankMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_avatarBlankMaterial");
            AvatarManager.NativeFieldInfoPtr__creatorItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_creatorItems");
            AvatarManager.NativeFieldInfoPtr__plazaItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_plazaItems");
            AvatarManager.NativeFieldInfoPtr__chatBubbleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_chatBubbleDuration");
            AvatarManager.NativeFieldInfoPtr__chatSentSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_chatSentSound");
            AvatarManager.NativeFieldInfoPtr__chatReceivedSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_chatReceivedSound");
            AvatarManager.NativeFieldInfoPtr__chatBubbleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_chatBubbleMax");
            AvatarManager.NativeFieldInfoPtr__spacingBetweenChatMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_spacingBetweenChatMessages");
            AvatarManager.NativeFieldInfoPtr__tweenTimeToMoveChatMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_tweenTimeToMoveChatMessages");
            AvatarManager.NativeFieldInfoPtr__typingIndicatorOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_typingIndicatorOffset");
            AvatarManager.NativeFieldInfoPtr_MaxAvatarHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "MaxAvatarHeight");
            AvatarManager.NativeFieldInfoPtr_TileEdgePromotionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "TileEdgePromotionOffset");
            AvatarManager.NativeFieldInfoPtr__longInteractionPossibleFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_longInteractionPossibleFX");
            AvatarManager.NativeFieldInfoPtr_LongInteractionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "LongInteractionDistance");
            AvatarManager.NativeFieldInfoPtr_LongInteractionBounceDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "LongInteractionBounceDuration");
            AvatarManager.NativeFieldInfoPtr_LongInteractionFXInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "LongInteractionFXInterval");
            AvatarManager.NativeFieldInfoPtr_TimeBeforeLongPressVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "TimeBeforeLongPressVisuals");
            AvatarManager.NativeFieldInfoPtr_BounceSpringiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "BounceSpringiness");
            AvatarManager.NativeFieldInfoPtr_BounceOsscilations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "BounceOsscilations");
            AvatarManager.NativeFieldInfoPtr__loadedCreatorItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_loadedCreatorItems");
            AvatarManager.NativeFieldInfoPtr__loadedPlazaItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_loadedPlazaItems");
            AvatarManager.NativeFieldInfoPtr__indicatorContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, "_indicatorContext");
            // Method handles are looked up by metadata token rather than by name. The tokens are
            // consecutive, with one token per invoked member of this class.
            AvatarManager.NativeMethodInfoPtr_get_ChatBubbleDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672461);
            AvatarManager.NativeMethodInfoPtr_get_ChatBubbleMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672462);
            AvatarManager.NativeMethodInfoPtr_get_SpacingBetweenChatMessages_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672463);
            AvatarManager.NativeMethodInfoPtr_get_TweenTimeToMoveChatMessages_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672464);
            AvatarManager.NativeMethodInfoPtr_get_TypingIndicatorOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672465);
            AvatarManager.NativeMethodInfoPtr_get_ChatSentSound_Public_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672466);
            AvatarManager.NativeMethodInfoPtr_get_ChatReceivedSound_Public_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672467);
            AvatarManager.NativeMethodInfoPtr_get_LongInteractionPossibleFX_Public_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672468);
            AvatarManager.NativeMethodInfoPtr_get_AvatarBlankMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672469);
            AvatarManager.NativeMethodInfoPtr_get_CreatorItems_Public_get_AvatarCreatorItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672470);
            AvatarManager.NativeMethodInfoPtr_get_PlazaItems_Public_get_AvatarPlazaItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672471);
            AvatarManager.NativeMethodInfoPtr_get_DefaultAvatarPrefab_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672472);
            // Tokens for the two module methods and the constructor follow the getter tokens in
            // the same sequence.
            AvatarManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672473);
            AvatarManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672474);
            AvatarManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarManager>.NativeClassPtr, 100672475);
        }
        /// <summary>
        /// Field handles cached by the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset on every read or write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__avatarPrefab;
        private static readonly nint NativeFieldInfoPtr__avatarBlankMaterial;
        private static readonly nint NativeFieldInfoPtr__creatorItems;
        private static readonly nint NativeFieldInfoPtr__plazaItems;
        private static readonly nint NativeFieldInfoPtr__chatBubbleDuration;
        private static readonly nint NativeFieldInfoPtr__chatSentSound;
        private static readonly nint NativeFieldInfoPtr__chatReceivedSound;
        private static readonly nint NativeFieldInfoPtr__chatBubbleMax;
        private static readonly nint NativeFieldInfoPtr__spacingBetweenChatMessages;
        private static readonly nint NativeFieldInfoPtr__tweenTimeToMoveChatMessages;
        private static readonly nint NativeFieldInfoPtr__typingIndicatorOffset;
        private static readonly nint NativeFieldInfoPtr_MaxAvatarHeight;
        private static readonly nint NativeFieldInfoPtr_TileEdgePromotionOffset;
        private static readonly nint NativeFieldInfoPtr__longInteractionPossibleFX;
        private static readonly nint NativeFieldInfoPtr_LongInteractionDistance;
        private static readonly nint NativeFieldInfoPtr_LongInteractionBounceDuration;
        private static readonly nint NativeFieldInfoPtr_LongInteractionFXInterval;
        private static readonly nint NativeFieldInfoPtr_TimeBeforeLongPressVisuals;
        private static readonly nint NativeFieldInfoPtr_BounceSpringiness;
        private static readonly nint NativeFieldInfoPtr_BounceOsscilations;
        private static readonly nint NativeFieldInfoPtr__loadedCreatorItems;
        private static readonly nint NativeFieldInfoPtr__loadedPlazaItems;
        private static readonly nint NativeFieldInfoPtr__indicatorContext;
        /// <summary>
        /// Method handles cached by the static constructor and passed to il2cpp_runtime_invoke.
        /// Each one pairs with the single member whose name it carries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ChatBubbleDuration_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ChatBubbleMax_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SpacingBetweenChatMessages_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TweenTimeToMoveChatMessages_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_TypingIndicatorOffset_Public_get_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_ChatSentSound_Public_get_AudioShader_0;
        private static readonly nint NativeMethodInfoPtr_get_ChatReceivedSound_Public_get_AudioShader_0;
        private static readonly nint NativeMethodInfoPtr_get_LongInteractionPossibleFX_Public_get_AudioShader_0;
        private static readonly nint NativeMethodInfoPtr_get_AvatarBlankMaterial_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_CreatorItems_Public_get_AvatarCreatorItems_0;
        private static readonly nint NativeMethodInfoPtr_get_PlazaItems_Public_get_AvatarPlazaItems_0;
        private static readonly nint NativeMethodInfoPtr_get_DefaultAvatarPrefab_Public_get_Avatar2D_0;
        private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
