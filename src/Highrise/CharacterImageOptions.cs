/*
 * Holds the settings for a character image: size, optional frame, background colour, shadow,
 * clothing quality, hidden attachment names, bone names and pose. It can be created as an asset
 * from the editor menu, or in code through CreateInstance, which sets only size, background,
 * frame, hidden attachments and quality and leaves the pose fields at their initial values.
 * Getters for arrays and strings return empty values instead of null.
 */
using System;
using System.Linq;
using Highrise.Imaging;
using UnityEngine;

namespace Highrise {
    /// <summary>
    /// Adds an entry to the editor's create menu for making these settings as assets.
    /// </summary>
    [CreateAssetMenu(menuName = "Highrise/CharacterImageOptions", fileName = "New CharacterImageOptions")]

    public class CharacterImageOptions : ScriptableObject
    {
        [SerializeField][Header("Image")] private Vector2Int _imageSize;
        [SerializeField] private bool _useFrame;
        [SerializeField] private Vector2Int _frameMin;
        [SerializeField] private Vector2Int _frameMax;
        [SerializeField] private Color _defaultBackgroundColor;

        [SerializeField] private CharacterImageShadowOptions _shadow;

        public ObjectId Id { get; private set; }

        /// <summary>
        /// The frame bounds matter only when IsFramed is true.
        /// </summary>
        public bool IsFramed => _useFrame;
        public Vector2Int FrameMin => _frameMin;
        public Vector2Int FrameMax => _frameMax;

        public int Width => _imageSize.x;
        public int Height => _imageSize.y;

        public CharacterImageShadowOptions Shadow => _shadow;

        [SerializeField] private ImageQuality _clothingQuality;
        /// <summary>
        /// Returns an empty array when no bones are set.
        /// </summary>
        public string[] Bones => _bones ?? Array.Empty<string>();

        public Color DefaultBackgroundColor => _defaultBackgroundColor;

        public ImageQuality ClothingQuality => _clothingQuality;

        [SerializeField] [Space] private string[] _hiddenAttachments;
        [SerializeField] [Space] private string[] _bones;

        // The pose the image shows: the animation (or the per-direction pose and its key), the
        // face, sitting, the clothing slots picked, the camera's closeness and turn, and the pet
        // drawn beside the character.
        [SerializeField] [Header("Pose")] private string _animation = "idle";
        [SerializeField] private fbs.game.AnimationPerDirection _animationPerDirection;
        [SerializeField] private string _animationPerDirectionKey = "idle";
        [SerializeField] private string _expression = "";
        [SerializeField] private bool _sitting;
        [SerializeField] private bool _zoomedIn;
        /// <summary>
        /// The clothing slot ids to select, returned by GetSelectedClothingSlots with null turned
        /// into an empty array.
        /// </summary>
        [SerializeField] private ulong[] _selectedClothingSlots;
        [SerializeField] private CharacterRoom _zoomed;
        [SerializeField] private string _emote;

        public string Animation { get => _animation; set => _animation = value; }
        public fbs.game.AnimationPerDirection AnimationPerDirection { get => _animationPerDirection; set => _animationPerDirection = value; }
        public string AnimationPerDirectionKey { get => _animationPerDirectionKey; set => _animationPerDirectionKey = value; }
        /// <summary>
        /// A null expression reads as an empty string.
        /// </summary>
        public string Expression { get => _expression ?? string.Empty; set => _expression = value; }
        public bool Sitting { get => _sitting; set => _sitting = value; }
        public bool ZoomedIn { get => _zoomedIn; set => _zoomedIn = value; }

        /// <summary>The room prefab the image is drawn in.</summary>
        public CharacterRoom Zoomed { get => _zoomed; set => _zoomed = value; }

        /// <summary>The emote the character plays in the image instead of its animation; empty for none.</summary>
        public string Emote { get => _emote ?? string.Empty; set => _emote = value; }

        /// <summary>Degrees the camera turns from its default angle; null keeps the default.</summary>
        public float? CameraRotationOffset { get; set; }

        /// <summary>The pet drawn beside the character (its id and outfit), when one is.</summary>
        public Maybe<(string PetId, CharacterOutfit Outfit)>? PersistentPetCharacters { get; set; }

        public ulong[] GetSelectedClothingSlots() => _selectedClothingSlots ?? Array.Empty<ulong>();

        /// <summary>
        /// Exact string match against the hidden list; returns false when no list is set.
        /// </summary>
        public bool IsAttachmentHidden(string attachmentName)
        {
            return _hiddenAttachments != null && _hiddenAttachments.Any(s => s == attachmentName);
        }

        private void OnEnable()
        {
        }

        /// <summary>
        /// Pose fields keep their initial values, such as the idle animation. A frame sets IsFramed
        /// and copies its min and max, so RectInt(10, 20, 100, 50) gives min (10, 20) and max (110,
        /// 70). Without a frame, IsFramed stays false.
        /// </summary>
        public static CharacterImageOptions CreateInstance(int width,
            int height,
            Color backgroundColor = default,
            RectInt? frame = null,
            string[] hiddenAttachments = null,
            ImageQuality quality = ImageQuality.Ultra)
        {          
            var options = ScriptableObject.CreateInstance<CharacterImageOptions>();

            options._imageSize = new Vector2Int(width, height);
            options._defaultBackgroundColor = backgroundColor;

            if (frame.HasValue)
            {
                options._useFrame = true;
                options._frameMin = frame.Value.min;
                options._frameMax = frame.Value.max;
            }

            // A null hidden list is stored as empty, so IsAttachmentHidden simply finds no match.
            options._hiddenAttachments = hiddenAttachments ?? Array.Empty<string>();
            options._clothingQuality = quality;

            return options;
        }
    }
}
