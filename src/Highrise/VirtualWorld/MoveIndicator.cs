using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Destination indicator component. Start and OnTriggerEnter are empty, so no hiding happens on
    /// collision yet.
    /// </summary>
    public class MoveIndicator : MonoBehaviour
    {
        /// <summary>
        /// Root object of the indicator visuals, assigned in the inspector.
        /// </summary>
        [SerializeField] private GameObject _root = null;
        
        /// <summary>
        /// Entry point that initializes all runtime tasks for the destination indicator.
        /// </summary>
        private void Start()
        {
        } // Method

        /// <summary>
        /// When collided with, hides the destination indicator.
        /// NOTE: This indicator must be on an object that belongs specifically to a Layer
        /// that the player will collide with in order for this function to work.
        /// </summary>
        /// <param name="other"></param>
        private void OnTriggerEnter(Collider other)
        {
        } // Method
    } // Class
} // Namespace
