/*
 * Declares a disposable layout for collection cells. It is bound to a UICollectionCells, told
 * about inserted, removed and resized ranges by index and count, and updated for a range of values
 * from min to max. It reports cell offsets and visible cells, and can take an
 * ICollectionCellSizeProvider.
 */
using Cpp2ILInjected;
using CaltaNia.Tweening;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	[Token(Token = "0x2000A53")]
	public partial interface UICollectionLayout : IDisposable
	{
		[Token(Token = "0x17000E43")]
		int Count
		{
			[Token(Token = "0x60035BF")]
			get;
		}

		/// <summary>
		/// Bind supplies the cells that the range calls below work on.
		/// </summary>
		[Token(Token = "0x60035C0")]
		void Bind(UICollectionCells items);

		/// <summary>
		/// Takes a min and max and returns a float.
		/// </summary>
		[Token(Token = "0x60035C1")]
		float Update(float min, float max);

		/// <summary>
		/// Insert, Remove and UpdateSize all take a start index and a count, so a run of cells
		/// changes in one call.
		/// </summary>
		[Token(Token = "0x60035C2")]
		void Insert(int index, int count);

		[Token(Token = "0x60035C3")]
		void RemoveAll();

		[Token(Token = "0x60035C4")]
		void Remove(int index, int count);

		[Token(Token = "0x60035C5")]
		void UpdateSize(int index, int count);

		[Token(Token = "0x60035C6")]
		float GetCellOffset(int index);

		/// <summary>
		/// Returns a UIView for an index, named for visible cells only.
		/// </summary>
		[Token(Token = "0x60035C7")]
		UIView GetVisibleCell(int index);

		[Token(Token = "0x60035C8")]
		void RecycleAllItems();

		[Token(Token = "0x60035C9")]
		void InvalidateAllItemSizes();

		/// <summary>
		/// Settable, so the size provider can be swapped after the layout exists.
		/// </summary>
		[Token(Token = "0x17000E44")]
		ICollectionCellSizeProvider CellSizeProvider
		{
			[Token(Token = "0x60035CA")]
			get;
			[Token(Token = "0x60035CB")]
			set;
		}
	}
}
