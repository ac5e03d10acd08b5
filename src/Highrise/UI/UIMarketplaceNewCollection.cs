/*
 * Declares a navigation view for one marketplace collection, identified by a collection id string.
 * Bound fields hold a background image, an image, a title label, a content section and a container
 * element. Other fields keep the loaded MarketplaceItem list and the MarketplaceGacha collection.
 * A static factory takes the collection id.
 */
using fbs.catalog;
using Highrise.Interactions;
using Highrise.Lib.Gameplay;
using System.Collections.Generic;
using UnityEngine.UIElements;
namespace Highrise.UI
{
	public class UIMarketplaceNewCollection : UINavigationView
	{
		/// <summary>
		/// Nested UxmlFactory lets Unity build this view from UXML; VisualElement traits read no
		/// extra attributes.
		/// </summary>
		public new class UxmlFactory : UxmlViewFactory<UIMarketplaceNewCollection, VisualElement.UxmlTraits>
		{
		}
		private const float BgImageAspectRatio = 2.6041667f;
		[Bind]
		private UIImage _bgImage;
		[Bind]
		private UIImage _image;
		[Bind]
		private UILabel _titleLabel;
		[Bind]
		private UICollectionSection _contentSection;
		[Bind]
		private VisualElement _container;
		private string _collectionId;
		private List<MarketplaceItem> _items;
		private MarketplaceGacha _collection;
		public static UIMarketplaceNewCollection Instantiate(string collectionId)
		{
			return null;
		}
		protected override void Bind()
		{
		}
		private void SetUp()
		{
		}
		private void LoadData()
		{
		}
		/// <summary>
		/// Unity raises GeometryChangedEvent after the container's layout size or position changes.
		/// </summary>
		private void OnContainerGeometryChanged(GeometryChangedEvent evt)
		{
		}
		protected override void OnDisplayBegin()
		{
		}
		protected override void OnDisplayEnd()
		{
		}
		private void PresentHeader()
		{
		}
		private void PresentItems()
		{
		}
		private void OnItemPress(int index)
		{
		}
	}
}
