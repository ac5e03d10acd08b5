/*
 * Computes a cell's Vector2 size from the width available to it.
 */
using Cpp2ILInjected;
using CaltaNia.Tweening;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	[Token(Token = "0x2000A1E")]
	public interface ICollectionCellSizeProvider
	{
		[Token(Token = "0x6003448")]
		Vector2 GetCellSize(float width);
	}
}
