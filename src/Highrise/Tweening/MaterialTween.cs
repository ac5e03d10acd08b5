using UnityEngine;

namespace Highrise.Tweening
{
    /// <summary>
    /// Tweens a float property (by its shader id) of the material of its container's renderer.
    /// </summary>
    public class MaterialTween : TweenBase
    {
        public int FieldName;
        public float From;
        public float To;

        protected override void Apply(float progress)
        {
            Renderer renderer = Container != null ? Container.GetComponent<Renderer>() : null;
            if (renderer != null)
                renderer.material.SetFloat(FieldName, Mathf.LerpUnclamped(From, To, progress));
        }
    }
}
