/*
 * Declares an empty Unity component with no fields or methods, so it adds no behaviour of its own.
 */
using UnityEngine;

namespace Highrise.Client
{
    public class ScenePrefab : MonoBehaviour
    {
    }
}
