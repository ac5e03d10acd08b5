using UnityEngine;

namespace Highrise.UI
{
    /// <summary>The camera that frames the pet in the closet: the rect it looks at.</summary>
    public static class PetCamera
    {
        public static readonly Rect DefaultTargetRect = new Rect(-0.5f, 0f, 1f, 1f);

        public static Rect Target { get; private set; } = DefaultTargetRect;

        public static void SetTargets(Rect target) => Target = target;

        public static void ResetPetCamera() => Target = DefaultTargetRect;
    }
}
