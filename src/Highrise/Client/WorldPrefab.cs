/*
 * Empty marker component with no behaviour of its own.
 */
using UnityEngine;

namespace Highrise.Client
{
  public class WorldPrefab : MonoBehaviour
  {
  }
}
