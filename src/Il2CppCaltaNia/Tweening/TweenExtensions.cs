/*
 * Exposes static members of a tweening library that live inside the IL2CPP runtime, as C#
 * extension methods and static properties. Each wrapper method packs its argument into a native
 * argument array and calls il2cpp_runtime_invoke through a stored method-info handle with no
 * instance. It then turns any native exception into a managed throw and unboxes the returned Tween
 * struct. Each property reads or writes one native static field through a stored field-info
 * handle, mapping a zero pointer to null and otherwise returning a wrapper from Il2CppObjectPool.
 * The nested generic classes at the end give one pointer slot per type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace Il2CppCaltaNia.Tweening
{

    /// <summary>
    /// A static-only holder with no instance state. The methods and properties below reach static
    /// native members, so a provider written through a property is shared by every caller in the
    /// runtime, not kept per caller.
    /// </summary>
    public static class TweenExtensions
    {
        /// <summary>
        /// Field-info handles, one per provider property below. Each is passed to
        /// il2cpp_field_static_get_value or il2cpp_field_static_set_value so the runtime knows
        /// which static field to read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__transformLocalPositionProvider;
        private static readonly IntPtr NativeFieldInfoPtr__transformLocalRotationProvider;
        private static readonly IntPtr NativeFieldInfoPtr__transformLocalScaleProvider;
        private static readonly IntPtr NativeFieldInfoPtr__transformPositionProvider;
        private static readonly IntPtr NativeFieldInfoPtr__transformRotationProvider;
        private static readonly IntPtr NativeFieldInfoPtr__rectTransformAnchoredPosition3DProvider;
        private static readonly IntPtr NativeFieldInfoPtr__rectTransformAnchoredPositionProvider;
        private static readonly IntPtr NativeFieldInfoPtr__rectTransformAnchorMinProvider;
        private static readonly IntPtr NativeFieldInfoPtr__rectTransformAnchorMaxProvider;
        private static readonly IntPtr NativeFieldInfoPtr__rectTransformOffsetMinProvider;
        private static readonly IntPtr NativeFieldInfoPtr__rectTransformOffsetMaxProvider;
        private static readonly IntPtr NativeFieldInfoPtr__rectTransformSizeDeltaProvider;
        private static readonly IntPtr NativeFieldInfoPtr__rectTransformPivotProvider;
        /// <summary>
        /// Handles from here to the end of this block point at providers for targets other than
        /// Transform and RectTransform. Their properties follow the same read and write path.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cameraFieldOfViewProvider;
        private static readonly IntPtr NativeFieldInfoPtr__audioSourceVolumeProvider;
        private static readonly IntPtr NativeFieldInfoPtr__audioSourcePitchProvider;
        private static readonly IntPtr NativeFieldInfoPtr__graphicColorProvider;
        private static readonly IntPtr NativeFieldInfoPtr__canvasGroupAlphaProvider;
        private static readonly IntPtr NativeFieldInfoPtr__spriteColorProvider;
        private static readonly IntPtr NativeFieldInfoPtr__materialColorProvider;
        /// <summary>
        /// The four style handles match properties typed over UIElements.IStyle, so the providers
        /// they reach act on a style interface rather than on a component.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__styleTranslateProvider;
        private static readonly IntPtr NativeFieldInfoPtr__styleRotateProvider;
        private static readonly IntPtr NativeFieldInfoPtr__styleScaleProvider;
        private static readonly IntPtr NativeFieldInfoPtr__styleOpacityProvider;
        private static readonly IntPtr NativeFieldInfoPtr__imageTintColorProvider;
        /// <summary>
        /// Method-info handles for native static methods. Overloads sharing a name, such as
        /// TweenLocalRotation with Quaternion or Vector3 arguments, each get their own handle,
        /// because each overload is a separate native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TweenLocalPosition_Public_Static_Tween_Transform_Vector3_Vector3Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLocalPosition_Public_Static_Tween_Transform_Vector3_Vector3_Vector3Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLocalRotation_Public_Static_Tween_Transform_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLocalRotation_Public_Static_Tween_Transform_Quaternion_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLocalRotation_Public_Static_Tween_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLocalRotation_Public_Static_Tween_Transform_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLocalScale_Public_Static_Tween_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLocalScale_Public_Static_Tween_Transform_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLocalScale_Public_Static_Tween_Transform_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLocalScale_Public_Static_Tween_Transform_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenPosition_Public_Static_Tween_Transform_Vector3_Vector3_Vector3Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenPosition_Public_Static_Tween_Transform_Vector3_Vector3Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenRotation_Public_Static_Tween_Transform_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenRotation_Public_Static_Tween_Transform_Quaternion_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenRotation_Public_Static_Tween_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenRotation_Public_Static_Tween_Transform_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLookAt_Public_Static_Tween_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLookAt_Public_Static_Tween_Transform_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenAnchorPosition3D_Public_Static_Tween_Transform_Vector3_Vector3Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenAnchorPosition_Public_Static_Tween_Transform_Vector2_Vector2Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenAnchorMin_Public_Static_Tween_Transform_Vector2_Vector2Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenAnchorMax_Public_Static_Tween_Transform_Vector2_Vector2Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenOffsetMin_Public_Static_Tween_Transform_Vector2_Vector2Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenOffsetMax_Public_Static_Tween_Transform_Vector2_Vector2Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenSizeDelta_Public_Static_Tween_Transform_Vector2_Vector2Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenPivot_Public_Static_Tween_Transform_Vector2_Vector2Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenFieldOfView_Public_Static_Tween_Camera_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Tween_Animator_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Tween_Animator_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenInteger_Public_Static_Tween_Animator_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenInteger_Public_Static_Tween_Animator_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenVolume_Public_Static_Tween_AudioSource_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenPitch_Public_Static_Tween_AudioSource_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenAlpha_Public_Static_Tween_Graphic_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_Graphic_Color_ColorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenAlpha_Public_Static_Tween_CanvasGroup_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenAlpha_Public_Static_Tween_SpriteRenderer_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_SpriteRenderer_Color_ColorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_Material_Color_ColorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenAlpha_Public_Static_Tween_Material_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Tween_Material_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Tween_Material_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_Material_Int32_Color_ColorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_Material_String_Color_ColorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenVector_Public_Static_Tween_Material_Int32_Vector4_Vector4Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenVector_Public_Static_Tween_Material_String_Vector4_Vector4Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Tween_MaterialPropertyBlock_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Tween_MaterialPropertyBlock_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_MaterialPropertyBlock_Int32_Color_ColorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_MaterialPropertyBlock_String_Color_ColorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenVector_Public_Static_Tween_MaterialPropertyBlock_Int32_Vector4_Vector4Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenVector_Public_Static_Tween_MaterialPropertyBlock_String_Vector4_Vector4Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_Image_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_Image_Color_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenAlpha_Public_Static_Tween_Image_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenAlpha_Public_Static_Tween_Image_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenTranslate_Public_Static_Tween_IStyle_StyleTranslate_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenTranslate_Public_Static_Tween_IStyle_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenTranslate_Public_Static_Tween_IStyle_StyleTranslate_StyleTranslate_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenTranslate_Public_Static_Tween_IStyle_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenOpacity_Public_Static_Tween_IStyle_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenOpacity_Public_Static_Tween_IStyle_Single_Single_0;
        /// <summary>
        /// Handles whose names carry T refer to generic native methods. A generic method needs a
        /// handle for each type argument, and the nested generic classes at the end provide one
        /// pointer slot per type argument under matching names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Tween_T_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Tween_T_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Tween_T_String_StyleFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Tween_T_String_StyleFloat_StyleFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenDouble_Public_Static_Tween_T_String_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenInt_Public_Static_Tween_T_String_Int32_IntOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenUInt_Public_Static_Tween_T_String_UInt32_UIntOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLong_Public_Static_Tween_T_String_Int64_LongOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenULong_Public_Static_Tween_T_String_UInt64_ULongOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_T_String_Color_ColorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenColor_Public_Static_Tween_T_String_StyleColor_ColorOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenVector_Public_Static_Tween_T_String_Vector2_Vector2Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenVector_Public_Static_Tween_T_String_Vector3_Vector3Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenVector_Public_Static_Tween_T_String_Vector4_Vector4Options_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenQuaternion_Public_Static_Tween_T_String_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLength_Public_Static_Tween_T_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLength_Public_Static_Tween_T_String_StyleLength_StyleLength_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLength_Public_Static_Tween_T_String_StyleLength_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenScale_Public_Static_Tween_T_StyleScale_StyleScale_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenScale_Public_Static_Tween_T_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenScale_Public_Static_Tween_T_StyleScale_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenScale_Public_Static_Tween_T_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenRotate_Public_Static_Tween_T_StyleRotate_StyleRotate_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenRotate_Public_Static_Tween_T_StyleRotate_0;
        /// <summary>
        /// TweenStop's handle names a void return, so an invoke through it would give no boxed
        /// result to unbox, unlike TweenGroup and TweenSequence below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TweenWait_Public_Static_Tween_Object_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenGroup_Public_Static_Tween_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenSequence_Public_Static_Tween_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenStop_Public_Static_Void_Object_Int32_Boolean_0;

        /// <summary>
        /// Asks the native runtime to build a Tween for target and returns it by value. It packs
        /// the target's native pointer into a one-slot argument array and invokes the static method
        /// with no instance. If the native side threw, it throws a managed exception; otherwise it
        /// unboxes the boxed Tween result into a local copy.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1095402, RefRangeEnd = 1095403, XrefRangeStart = 1095388, XrefRangeEnd = 1095402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Tween TweenGroup(this Il2CppSystem.Object target)
        {
            // Receives the native exception object from the invoke. It stays zero when the call
            // returns normally, which RaiseExceptionIfNecessary treats as nothing to throw.
            IntPtr intPtr = IntPtr.Zero;
            // Stack memory is enough because the runtime reads the arguments only during the
            // synchronous invoke, and the garbage collector never moves stack memory, so no
            // pinning is required. The size of one matches the single target parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // For a reference-type argument the slot holds the object pointer itself, not a
            // pointer to it. A value-type argument would instead need the address of the value.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // IntPtr.Zero as the instance marks a static call. Because Tween is a value type, the
            // runtime hands it back boxed, so num points at a heap object rather than at the
            // struct.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TweenExtensions.NativeMethodInfoPtr_TweenGroup_Public_Static_Tween_Object_0, IntPtr.Zero, (void**)args, out intPtr);
            // This must run before the unbox. When the native method threw, num does not hold a
            // valid boxed Tween, so the throw has to happen first.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the struct data inside the box.
            // Dereferencing it copies the Tween out, so the returned value does not depend on the
            // box staying alive.
            return *(Tween*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }

		/// <summary>
		/// Takes the same invoke-and-unbox path as TweenGroup, and only the method-info handle
		/// differs. The kind of Tween that comes back is therefore decided by the native method
		/// behind that handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1095417, RefRangeEnd = 1095423, XrefRangeStart = 1095403, XrefRangeEnd = 1095417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Tween TweenSequence(this Il2CppSystem.Object target)
        {
            // Native exception slot, zero unless the call throws. As in TweenGroup, it is checked
            // before anything touches the result.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // This is also a static call, so the instance argument is zero, and the result arrives
            // as a boxed Tween.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TweenExtensions.NativeMethodInfoPtr_TweenSequence_Public_Static_Tween_Object_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the Tween struct out of the box into the caller's value.
            return *(Tween*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Reads and writes the native static field that holds the Transform local-position
        /// provider. The getter copies the field's object pointer into a local buffer and returns
        /// null when it is zero, otherwise a managed wrapper from Il2CppObjectPool. The setter
        /// stores the native pointer of the given wrapper. The provider properties below repeat
        /// this pattern with other handles and types.
        /// </summary>
        public unsafe static Vector3MemberProvider<UnityEngine.Transform> _transformLocalPositionProvider
        {
            get
            {
				// A buffer sized for one object pointer, which is what a reference-type static
				// field holds.
				IntPtr obj = IntPtr.Zero;
				// The runtime writes the field's current value into obj, so the address of obj is
				// passed, not obj itself.
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__transformLocalPositionProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                // Zero is mapped to null before the pool is consulted, so an unset field gives
                // null instead of a wrapper around nothing. The type argument must match the
                // field's native class, or the wrapper would expose the wrong members.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector3MemberProvider<UnityEngine.Transform>>(intPtr);
            }
            set
            {
                // Stores the native pointer of value into the static field, and later getter calls
                // read that pointer back.
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__transformLocalPositionProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses QuaternionMemberProvider, not the Vector3 type used for position and scale, so the
        /// pool type argument in this getter differs from its neighbours. Copying a neighbouring
        /// getter without changing it would wrap this field as the wrong class.
        /// </summary>
        public unsafe static QuaternionMemberProvider<UnityEngine.Transform> _transformLocalRotationProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__transformLocalRotationProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                // The generic argument here has to stay QuaternionMemberProvider<Transform> to
                // match the property's declared type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuaternionMemberProvider<UnityEngine.Transform>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__transformLocalRotationProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local scale shares Vector3MemberProvider&lt;Transform&gt; with local position. The two
        /// properties differ only in the field handle they pass.
        /// </summary>
        public unsafe static Vector3MemberProvider<UnityEngine.Transform> _transformLocalScaleProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__transformLocalScaleProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector3MemberProvider<UnityEngine.Transform>>(intPtr);
            }
			set
			{
				// Replacing this provider changes only the scale field. The local-position field
				// keeps its own pointer.
				IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__transformLocalScaleProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// A separate static field from _transformLocalPositionProvider, even though both hold
        /// Vector3MemberProvider&lt;Transform&gt;, so setting one does not change the other.
        /// </summary>
        public unsafe static Vector3MemberProvider<UnityEngine.Transform> _transformPositionProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__transformPositionProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector3MemberProvider<UnityEngine.Transform>>(intPtr);
            }
            set
            {
				IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__transformPositionProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed like _transformLocalRotationProvider, but read and written through its own field
        /// handle.
        /// </summary>
        public unsafe static QuaternionMemberProvider<UnityEngine.Transform> _transformRotationProvider
        {
            get
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__transformRotationProvider, (void*)(&obj));
                IntPtr intPtr = obj;

				// The pool is consulted only for a non-zero pointer, and a zero pointer
				// short-circuits to null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuaternionMemberProvider<UnityEngine.Transform>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__transformRotationProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only RectTransform provider typed over Vector3. The anchored-position, anchor,
        /// offset, size-delta and pivot providers that follow use Vector2MemberProvider.
        /// </summary>
        public unsafe static Vector3MemberProvider<UnityEngine.RectTransform> _rectTransformAnchoredPosition3DProvider
        {
            get
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__rectTransformAnchoredPosition3DProvider, (void*)(&obj));
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector3MemberProvider<UnityEngine.RectTransform>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__rectTransformAnchoredPosition3DProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The two-component counterpart of the 3D anchored-position provider. It has its own
        /// static field, so each can be replaced independently.
        /// </summary>
        public unsafe static Vector2MemberProvider<UnityEngine.RectTransform> _rectTransformAnchoredPositionProvider
        {
            get
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__rectTransformAnchoredPositionProvider, (void*)(&obj));
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2MemberProvider<UnityEngine.RectTransform>>(intPtr);
            }
            set
            {
				IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__rectTransformAnchoredPositionProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Anchor min and max use the same Vector2 provider type, so the type system does not tell
        /// them apart. The handle passed is the only thing linking this property to its field.
        /// </summary>
        public unsafe static Vector2MemberProvider<UnityEngine.RectTransform> _rectTransformAnchorMinProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__rectTransformAnchorMinProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2MemberProvider<UnityEngine.RectTransform>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__rectTransformAnchorMinProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors _rectTransformAnchorMinProvider but uses the max handle in both getter and
        /// setter.
        /// </summary>
        public unsafe static Vector2MemberProvider<UnityEngine.RectTransform> _rectTransformAnchorMaxProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__rectTransformAnchorMaxProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2MemberProvider<UnityEngine.RectTransform>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__rectTransformAnchorMaxProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset min provider, following the same Vector2 path with its own handle.
        /// </summary>
        public unsafe static Vector2MemberProvider<UnityEngine.RectTransform> _rectTransformOffsetMinProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__rectTransformOffsetMinProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2MemberProvider<UnityEngine.RectTransform>>(intPtr);
            }
            set
            {
				// The setter and getter must use the same handle, or a written provider would not
				// be the one read back.
				IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__rectTransformOffsetMinProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset max provider. Its handle appears in both accessors, matching the offset-min
        /// property.
        /// </summary>
        public unsafe static Vector2MemberProvider<UnityEngine.RectTransform> _rectTransformOffsetMaxProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__rectTransformOffsetMaxProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2MemberProvider<UnityEngine.RectTransform>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__rectTransformOffsetMaxProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Size-delta provider, read and written like the other Vector2 RectTransform providers.
        /// </summary>
        public unsafe static Vector2MemberProvider<UnityEngine.RectTransform> _rectTransformSizeDeltaProvider
        {
            get
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__rectTransformSizeDeltaProvider, (void*)(&obj));
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2MemberProvider<UnityEngine.RectTransform>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__rectTransformSizeDeltaProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last of the RectTransform providers. The pivot field is reached only through its own
        /// handle.
        /// </summary>
        public unsafe static Vector2MemberProvider<UnityEngine.RectTransform> _rectTransformPivotProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__rectTransformPivotProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vector2MemberProvider<UnityEngine.RectTransform>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__rectTransformPivotProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The first single-value provider: FloatMemberProvider over Camera, so the pool wraps the
        /// field as a float provider rather than a vector one.
        /// </summary>
        public unsafe static FloatMemberProvider<UnityEngine.Camera> _cameraFieldOfViewProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__cameraFieldOfViewProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatMemberProvider<UnityEngine.Camera>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__cameraFieldOfViewProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Volume and pitch share FloatMemberProvider&lt;AudioSource&gt; but live in separate
        /// static fields.
        /// </summary>
        public unsafe static FloatMemberProvider<UnityEngine.AudioSource> _audioSourceVolumeProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__audioSourceVolumeProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatMemberProvider<UnityEngine.AudioSource>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__audioSourceVolumeProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pitch provider. Setting it leaves the volume provider's field untouched.
        /// </summary>
        public unsafe static FloatMemberProvider<UnityEngine.AudioSource> _audioSourcePitchProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__audioSourcePitchProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatMemberProvider<UnityEngine.AudioSource>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__audioSourcePitchProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color provider over the uGUI Graphic. ColorMemberProvider is also used for sprites,
        /// materials and UIElements images below, each with its own field.
        /// </summary>
        public unsafe static ColorMemberProvider<UnityEngine.UI.Graphic> _graphicColorProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__graphicColorProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorMemberProvider<UnityEngine.UI.Graphic>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__graphicColorProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CanvasGroup alpha uses a float provider, not a color one, so the pool builds a
        /// FloatMemberProvider wrapper here.
        /// </summary>
        public unsafe static FloatMemberProvider<UnityEngine.CanvasGroup> _canvasGroupAlphaProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__canvasGroupAlphaProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatMemberProvider<UnityEngine.CanvasGroup>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__canvasGroupAlphaProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite color provider over SpriteRenderer, kept in a field separate from the Graphic
        /// one.
        /// </summary>
        public unsafe static ColorMemberProvider<UnityEngine.SpriteRenderer> _spriteColorProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__spriteColorProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorMemberProvider<UnityEngine.SpriteRenderer>>(intPtr);
            }
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__spriteColorProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Material color provider, typed over Material, which is an asset type rather than a
        /// component.
        /// </summary>
        public unsafe static ColorMemberProvider<UnityEngine.Material> _materialColorProvider
        {
            get
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__materialColorProvider, (void*)(&obj));
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorMemberProvider<UnityEngine.Material>>(intPtr);
            }
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__materialColorProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// The first of the UIElements style providers, each typed over IStyle: translate, rotate
        /// and scale each have their own provider class, and opacity uses a StyleFloat provider.
        /// </summary>
        public unsafe static StyleTranslateMemberProvider<UnityEngine.UIElements.IStyle> _styleTranslateProvider
        {
            get
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__styleTranslateProvider, (void*)(&obj));
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StyleTranslateMemberProvider<UnityEngine.UIElements.IStyle>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__styleTranslateProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rotate provider for styles. Its pool type argument is StyleRotateMemberProvider,
        /// distinct from the translate and scale ones.
        /// </summary>
        public unsafe static StyleRotateMemberProvider<UnityEngine.UIElements.IStyle> _styleRotateProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__styleRotateProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StyleRotateMemberProvider<UnityEngine.UIElements.IStyle>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__styleRotateProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Scale provider for styles, read and written through its own handle.
        /// </summary>
        public unsafe static StyleScaleMemberProvider<UnityEngine.UIElements.IStyle> _styleScaleProvider
        {
            get
            {
                IntPtr obj = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__styleScaleProvider, (void*)(&obj));
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StyleScaleMemberProvider<UnityEngine.UIElements.IStyle>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__styleScaleProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Opacity is held by a StyleFloatMemberProvider, so the getter wraps the field with that
        /// class.
        /// </summary>
        public unsafe static StyleFloatMemberProvider<UnityEngine.UIElements.IStyle> _styleOpacityProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__styleOpacityProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StyleFloatMemberProvider<UnityEngine.UIElements.IStyle>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__styleOpacityProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The full UnityEngine.UIElements name is required here. Both UnityEngine.UI and
        /// UnityEngine.UIElements are imported and both declare an Image type, so the short name
        /// would be ambiguous.
        /// </summary>
        public unsafe static ColorMemberProvider<UnityEngine.UIElements.Image> _imageTintColorProvider
        {
            get
            {
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TweenExtensions.NativeFieldInfoPtr__imageTintColorProvider, (void*)(&obj));
				IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorMemberProvider<UnityEngine.UIElements.Image>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TweenExtensions.NativeFieldInfoPtr__imageTintColorProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One nested generic holder per generic native method. C# gives each closed generic type
        /// its own static fields, so Pointer here is a separate slot for every type argument T. A
        /// handle for a given T can be stored once and found by type alone, without a dictionary.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TweenFloat_Public_Static_Tween_T_String_Single_0<T>
        {
            /// <summary>
            /// Starts at zero for each new T, because static fields default to their zero value.
            /// </summary>
            internal static IntPtr Pointer;
        }

		/// <summary>
		/// Holder for the two-Single overload, separate from the one-Single holder above, because
		/// each overload has its own per-T handles.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TweenFloat_Public_Static_Tween_T_String_Single_Single_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// StyleFloat overloads get their own holders, since their parameter types differ from the
		/// Single ones.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TweenFloat_Public_Static_Tween_T_String_StyleFloat_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenFloat_Public_Static_Tween_T_String_StyleFloat_StyleFloat_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// The same per-T slot pattern, for the Double overload.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TweenDouble_Public_Static_Tween_T_String_Double_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// The Int32, UInt32, Int64 and UInt64 overloads each get a holder, one per numeric type
		/// named in their handles.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TweenInt_Public_Static_Tween_T_String_Int32_IntOptions_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenUInt_Public_Static_Tween_T_String_UInt32_UIntOptions_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenLong_Public_Static_Tween_T_String_Int64_LongOptions_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenULong_Public_Static_Tween_T_String_UInt64_ULongOptions_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// The two color overloads, Color and StyleColor, have separate holders.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TweenColor_Public_Static_Tween_T_String_Color_ColorOptions_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenColor_Public_Static_Tween_T_String_StyleColor_ColorOptions_0<T>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// The Vector2, Vector3 and Vector4 overloads each get a holder, since each is a distinct
		/// native method with its own per-T handles.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TweenVector_Public_Static_Tween_T_String_Vector2_Vector2Options_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_TweenVector_Public_Static_Tween_T_String_Vector3_Vector3Options_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_TweenVector_Public_Static_Tween_T_String_Vector4_Vector4Options_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// Quaternion overload holder.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TweenQuaternion_Public_Static_Tween_T_String_Quaternion_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// Length overloads: one takes two Single values, and two take StyleLength values, one with
		/// a pair and one with a single value.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TweenLength_Public_Static_Tween_T_String_Single_Single_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenLength_Public_Static_Tween_T_String_StyleLength_StyleLength_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenLength_Public_Static_Tween_T_String_StyleLength_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// Scale overloads: four holders, two for StyleScale arguments and two for Single.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TweenScale_Public_Static_Tween_T_StyleScale_StyleScale_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenScale_Public_Static_Tween_T_Single_Single_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenScale_Public_Static_Tween_T_StyleScale_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenScale_Public_Static_Tween_T_Single_0<T>
		{
			internal static IntPtr Pointer;
		}
		/// <summary>
		/// The last holders, for the rotate overloads that take StyleRotate values.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TweenRotate_Public_Static_Tween_T_StyleRotate_StyleRotate_0<T>
		{
			internal static IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_TweenRotate_Public_Static_Tween_T_StyleRotate_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}
