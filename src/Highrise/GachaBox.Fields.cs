/*
 * Holds the gacha box's serialized references and tuning values. These cover line renderers,
 * particle systems, mesh renderers and animators for its visuals, and numbers for falling,
 * floating, idle shaking, pressing and dragging the box.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    public partial class GachaBox : CardRevealHandler
    {
        /// <summary>
        /// Unity serializes these public fields, so each one can be assigned in the inspector or on
        /// a prefab.
        /// </summary>
        public LineRenderer _insideBoxLineRendererGlow;

        public ParticleSystem _insideBoxSparkles;

        public ParticleSystem _insideBoxExplosion;

        public LineRenderer _pulledTabsLineRenderer;

        public Transform _pullTabTipTransform;

        public MeshRenderer _hangingTab;

        public MeshRenderer _boxMeshRenderer;

        public MeshRenderer _boxTopMeshRenderer;

        public MeshRenderer _tabFlapRenderer;

        public int _insideTopBoxMaterialIndex;

        public Animator _animator;

        public Animator _tab_animator;

        /// <summary>
        /// Unity also serializes this public List, so its entries can be filled in the inspector.
        /// </summary>
        public List<MeshRenderer> _boxMeshes;

        public int _insideSideBoxMaterialIndex;

        public float _additionalDesktopCameraZoom;

        public float _startDistanceAbove;

        public float _fallTime;

        public float _floatTime;

        public float _floatDistance;

        public float _idleShakeWaitTime;

        public float _idleShakeDuration;

        /// <summary>
        /// Vector3 values carry one component each for x, y and z.
        /// </summary>
        public Vector3 _idleShakeRotation;

        public Vector3 _idleRotationValues;

        public float _rotateFloatTime;

        public float _boxPressScale;

        public float _dragArcRadius;

        public float _dragVerticalSensitivity;

        public float _dragBoxRotationSpeed;
    }
}
