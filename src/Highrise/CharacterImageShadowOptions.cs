/*
 * Unity asset, made from the Highrise create menu, that stores the shadow settings for character
 * images (offset, color, scale, and blur radius, iterations and down-sampling) and gives them out
 * only through read-only properties.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Highrise
{
    [CreateAssetMenu(fileName = "New CharacterImageShadowOptions", menuName = "Highrise/CharacterImageShadowOptions")]
    public class CharacterImageShadowOptions : ScriptableObject
    {
        [SerializeField, Header("General")] private Vector2 _offset = new(5f, -5f);
        /// <summary>
        /// The default is black at 0.98 alpha, so the shadow is nearly opaque.
        /// </summary>
        [SerializeField] private Color _color = new(0f, 0f, 0f, 0.98f);
        [SerializeField] private float _scale = 1f;

        [SerializeField, Header("Blur")] private int _blurRadius = 30;
        [SerializeField] private int _blurIterations = 3;
        [SerializeField] private int _blurDownSample = 3;

        /// <summary>
        /// Only this class can set the Id, and none of the code here sets it.
        /// </summary>
        public ObjectId Id { get; private set; }

        public Vector2 Offset => _offset;

        public Color Color => _color;

        public int BlurRadius => _blurRadius;

        public int BlurIterations => _blurIterations;

        public int BlurDownSample => _blurDownSample;

        public float Scale => _scale;

        private void OnEnable()
        {
        }

        public CharacterImageShadowOptions()
        {
        }
    }
}
