/*
 * Player UI hooks: show or hide world controls, update the radio, and add a top button at an
 * index.
 */
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Client
{
public interface IPlayerUIEventHandler
{
	void ShowWorldControls();
	void HideWorldControls();
	void UpdateRadio(RadioStation station);
	
	void AddWorldTopButton(VisualElement button, int index);
}
}
