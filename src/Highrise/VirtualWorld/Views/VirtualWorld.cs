using System.Collections.Generic;
using UnityEngine;
using Highrise.VirtualWorld;

namespace Highrise.VirtualWorld.Views
{
    /// <summary>A small world shown in a view: the characters attached under its avatar container.</summary>
    public class VirtualWorld : MonoBehaviour
    {
        private readonly List<Object> _attachments = new List<Object>();

        public IReadOnlyList<Object> Attachments => _attachments;

        /// <summary>Attaches the characters under the eternals' avatar container.</summary>
        public void Initialize(WorldControl.Eternals eternals)
        {
            _attachments.Clear();
            if (eternals?.AvatarContainer == null) return;
            _attachments.AddRange(eternals.AvatarContainer.GetComponentsInChildren<Character2D>());
        }
    }
}
