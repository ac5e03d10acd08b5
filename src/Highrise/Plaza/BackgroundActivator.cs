using System;
using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// Keeps a background active while anything holds it: each Push holds it, each Pop lets go.
    /// </summary>
    [Serializable]
    public class BackgroundActivator
    {
        [SerializeField] private GameObject _background;
        private int _count;

        public bool IsActive => _count > 0;

        public void Push()
        {
            _count++;
            Apply();
        }

        public void Pop()
        {
            if (_count > 0)
                _count--;
            Apply();
        }

        private void Apply()
        {
            if (_background != null)
                _background.SetActive(IsActive);
        }
    }
}
