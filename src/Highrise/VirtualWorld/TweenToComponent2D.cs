using System;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Tethers a character to where it stood when this was added: Continue walks it back there,
    /// and Completed tells whether it arrived (true) or was stopped on the way (false, with why).
    /// </summary>
    public class TweenToComponent2D : MonoBehaviour
    {
        /// <summary>
        /// Speed back to the tether point, in units a second.
        /// </summary>
        public float Speed = 2f;

        private Vector3 _origin;
        private bool _moving;

        public event Action<bool, InfoMessage> Completed;

        private void Awake()
        {
            _origin = transform.position;
        }

        /// <summary>
        /// Starts the way back to the tether point.
        /// </summary>
        public void Continue()
        {
            _moving = true;
        }

        private void Update()
        {
            if (!_moving)
            {
                return;
            }

            transform.position = Vector3.MoveTowards(transform.position, _origin, Speed * Time.deltaTime);
            if (transform.position == _origin)
            {
                _moving = false;
                Completed?.Invoke(true, null);
            }
        }

        private void OnDisable()
        {
            if (_moving)
            {
                _moving = false;
                Completed?.Invoke(false, new InfoMessage("The tether was stopped before it arrived."));
            }
        }
    }
}
