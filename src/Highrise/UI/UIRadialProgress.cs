using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
    /// <summary>
    /// A radial progress bar control.
    /// </summary>
    public class RadialProgress : UIView {
        public static readonly string ussClassName = "radial-progress";

        private static CustomStyleProperty<Color> _trackColor =
            new CustomStyleProperty<Color>("--track-color");
        private static CustomStyleProperty<Color> _progressColor =
            new CustomStyleProperty<Color>("--progress-color");

        private EllipseMesh _trackMesh;
        private EllipseMesh _progressMesh;

        /// <summary>
        /// Unused by the code shown.
        /// </summary>
        private const int NumSteps = 200;

        private float _progress = 0f;
        public float Progress {
            get => _progress;
            set {
                // Not clamped; DrawMeshes feeds it straight into InverseSmooth, and ProgressColor
                // writes the mesh without saving the color.
                _progress = value;
                MarkDirtyRepaint();
            }
        }

        public Color ProgressColor {
            set {
                _progressMesh.color = value;
                MarkDirtyRepaint();
            }
        }

        /// <summary>The colours of the ring: its fill (start and end of a transition), its track and its stroke.</summary>
        private Label _metaLabel;

        /// <summary>The text shown in the ring's middle (its label made on first use).</summary>
        public string MetaText {
            get => _metaLabel?.text ?? string.Empty;
            set {
                if (_metaLabel == null) {
                    _metaLabel = new Label();
                    _metaLabel.AddToClassList(ussClassName + "__meta-text");
                    Add(_metaLabel);
                }
                _metaLabel.text = value;
            }
        }

        public Color StartColor { get; set; }

        public Color EndColor {
            get => _endColor;
            set {
                _endColor = value;
                ProgressColor = value;
            }
        }

        private Color _endColor;

        public Color BackgroundColor {
            get => _trackMesh.color;
            set {
                _trackMesh.color = value;
                MarkDirtyRepaint();
            }
        }

        public Color StrokeColor { get; set; }

        /// <summary>The progress the last transition ends at.</summary>
        public float EndValue { get; set; }

        /// <summary>
        /// A cooldown on the ring: its length, and the ring filled by the part of it passed since
        /// it started (SetProgressValue); ResetAnimation empties the ring.
        /// </summary>
        public ulong cooldownDurationMs { get; set; }

        public void SetProgressValue(System.DateTime startedAt)
        {
            var passed = (System.DateTime.UtcNow - startedAt).TotalMilliseconds;
            Progress = cooldownDurationMs > 0 ? Mathf.Clamp01((float)(passed / cooldownDurationMs)) : 1f;
        }

        public void ResetAnimation() => Progress = 0f;

        private CaltaNia.Tweening.Tween _progressTween;

        /// <summary>Sets the progress at once, stopping a transition that runs.</summary>
        public void SetProgressWithoutTransition(float progress)
        {
            CaltaNia.Tweening.Tween.Stop(_progressTween);
            _progressTween = null;
            Progress = progress;
        }

        /// <summary>Moves the progress from where it is to the value over the seconds.</summary>
        public void SetProgressWithTransition(float progress, float duration)
        {
            CaltaNia.Tweening.Tween.Stop(_progressTween);
            _progressTween = CaltaNia.Tweening.Tween.FloatValue(Progress, progress, duration, p => Progress = p).Play();
        }

        public void ResetProgress() => SetProgressWithoutTransition(0f);

        /// <summary>Empties a shown ring over the seconds; a hidden one is emptied at once.</summary>
        public void EmptyIfVisiblePreemptively(float duration)
        {
            if (visible && resolvedStyle.opacity > 0f)
                SetProgressWithTransition(0f, duration);
            else
                ResetProgress();
        }

        public RadialProgress() {
            AddToClassList(ussClassName);

            generateVisualContent += GenerateVisualContent;
            
            // Track and fill colors arrive only once USS resolves; until then the meshes keep
            // their default colors.
            RegisterCallback<CustomStyleResolvedEvent>(CustomStylesResolved);
            
            //Initialize all of the meshes we need for rendering.
            _trackMesh = new EllipseMesh();
            _progressMesh = new EllipseMesh();
        }

        void UpdateCustomStyles() {
            if(customStyle.TryGetValue(_trackColor, out var trackColor))
                _trackMesh.color = trackColor;

            if(customStyle.TryGetValue(_progressColor, out var progressColor))
                _progressMesh.color = progressColor;
        }

        static void CustomStylesResolved(CustomStyleResolvedEvent evt) {
            // The handler is static and shared, so it checks the target type rather than closing
            // over the instance.
            if (!(evt.currentTarget is RadialProgress ve))
                return;

            ve.UpdateCustomStyles();
        }

        static void GenerateVisualContent(MeshGenerationContext context) {
            if (!(context.visualElement is RadialProgress ve))
                return;

            ve.DrawMeshes(context);
        }

        void DrawMeshes(MeshGenerationContext context) {
            _trackMesh.DrawMesh(resolvedStyle.width, resolvedStyle.height, context);

            // The fill arc starts at 90 degrees and endAngle is a fraction of a full turn, so the
            // arc ends at endAngle * 360 + 90.
            var startAngle = 90.0f;
            // Progress is mapped through InverseSmooth, lerped from InverseElastic(270) up to 1,
            // then eased, so at progress 1 the arc should reach a full 360-degree sweep.
            var endAngle = MathUtils.EaseOutElastic(Mathf.Lerp(MathUtils.InverseElastic(360 - startAngle), 1.0f, MathUtils.InverseSmooth(_progress)));
            _progressMesh.DrawMesh(resolvedStyle.width, resolvedStyle.height, startAngle, endAngle * 360 + startAngle, context);
        }

        /// <summary>
        /// Defines <see cref="UxmlTraits"/> for the <see cref="RadialProgress"/>.
        /// </summary>
        public new class UxmlTraits : VisualElement.UxmlTraits {
            UxmlFloatAttributeDescription _progressAttribute = new UxmlFloatAttributeDescription {
                name = "progress"
            };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) {
                base.Init(ve, bag, cc);

                var rs = (RadialProgress)ve;
                // A missing attribute gives the description's default value.
                rs.Progress = _progressAttribute.GetValueFromBag(bag, cc);
            }
        }

        /// <summary>
        /// Defines <see cref="UxmlFactory"/> for the <see cref="RadialProgress"/>.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<RadialProgress, UxmlTraits> 
        {
        }
    }

    /// <summary>
    /// Defines the safe area margins for a view.
    /// </summary>
    public struct SafeAreaDimens
    {
        public float Left;
        public float Right;
        public float Top;
        public float Bottom;

        public SafeAreaDimens(float left, float right, float top, float bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }
    }
}
