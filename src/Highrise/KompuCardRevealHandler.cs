/*
 * A card reveal handler that skips the appear animation and cannot be dismissed with a tap.
 */
using Highrise.Client;
using Highrise.UI;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;
namespace Highrise
{
	public class KompuCardRevealHandler : CardRevealHandler
	{
		public override bool PlayAppearAnimation => false;
		public override bool CanDismissWithTap => false;
	}
}
