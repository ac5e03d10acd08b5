using System;
using UnityEngine;
using Highrise.UI;

namespace Highrise
{
		public partial class PerformanceManager
		{
				/// <summary>
				/// A render quality as the performance level sets it: the resolution scale a
				/// render is drawn at, and the most that scale may grow to on a dense screen.
				/// </summary>
				[Serializable]
				public struct ImageQuality
				{
						[SerializeField] private float _scale;
						[SerializeField] private float _maxScale;

						public ImageQuality( float scale, float maxScale )
						{
								_scale = scale;
								_maxScale = maxScale;
						}

						public float Scale => _scale;

						public float MaxScale => _maxScale;

						public override string ToString() => $"x{_scale} (up to x{_maxScale})";
				}

				/// <summary>
				/// A module has no MonoBehaviour of its own: its coroutines run on the shared host.
				/// </summary>
				private void StopCoroutine( Coroutine routine )
				{
						CoroutineHelper.Instance.StopCoroutine( routine );
				}
		}
}
