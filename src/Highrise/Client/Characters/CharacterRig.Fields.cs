/*
 * Holds a character rig's state: projection flag, billboard and render scale, renderer and shadow
 * references, front and back assets and materials, and animation and outfit callbacks.
 */
using System;
using UnityEngine;
using Action = System.Action;

namespace Highrise.Client.Characters;

public partial class CharacterRig : MonoBehaviour
{
    public bool _orthographic;
    public Transform _billboard;
    public float _baseRenderScale;
    public CharacterRenderer _renderer;
    public MeshRenderer _shadowRenderer;
    public Material _material;

    /// <summary>
    /// These are public delegate fields rather than events, so any code holding the rig can replace
    /// or invoke them.
    /// </summary>
    public Action<CharacterAnimationEvent> CharacterAnimationEvent;
    public Action OnAnimationUpdated;

    public Action<CharacterOutfit> OnOutfitLoaded;

    public CharacterAsset _frontAsset;
    public CharacterAsset _backAsset;

    public Material _frontMaterial;
    public Material _backMaterial;
}
