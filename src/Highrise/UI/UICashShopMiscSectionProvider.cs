/*
 * Turns the shop page sections of type "miscellaneous" into a flat list of entries for a
 * collection view. Each of these sections gives one header entry, followed by one link entry for
 * each of its pages. TypeForIndex, CellForIndex and BindCell all index into that list. Header
 * entries become title cells bound to the section title. Any ShopPageLink message received on the
 * message bus is turned into a ShowShopPage signal carrying the link's id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Core;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICashShopMiscSectionProvider : UICollectionProvider
    {
        private enum CashShopMiscCellType
        {
            Header,
            Link
        }
        
        private CashShopMiscEntry[] Entries;

        private struct CashShopMiscEntry
        {
            /// <summary>
            /// The entry kind is derived, not stored: any entry with a Link is a link, and any
            /// entry without one is a header.
            /// </summary>
            public CashShopMiscCellType Type => Link != null ? CashShopMiscCellType.Link : CashShopMiscCellType.Header;
            public string               Title;
            public ShopPageLink         Link;
        }
        
        public UICashShopMiscSectionProvider(CashShopPageSection[] sections)
        {
            ReloadData();
            
            Entries = GetEntries(sections).ToArray();
        }

        protected internal override void Bind()
        {
            MessageBus.Default.AddListener<ShopPageLink>(this, OnShopPageLinkClicked);
        }

        public override UIView CellForIndex(int index)
        {
            var entry = Entries[index];
            var cell = entry.Type switch
            {
                CashShopMiscCellType.Header => UICashShopMiscTitleCell.Instantiate(),
                CashShopMiscCellType.Link => default,
                _ => throw new ArgumentOutOfRangeException()
            };

            return cell;
        }

        public override void BindCell(UIView cell, int index)
        {
            var entry = Entries[index];
            switch (entry.Type)
            {
                case CashShopMiscCellType.Header:
                    (cell as UICashShopMiscTitleCell).Bind(entry.Title);
                    break;
                case CashShopMiscCellType.Link:
                    break;
            }
        }

        private void OnShopPageLinkClicked(ShopPageLink link)
        {
            MessageBus.Default.SendSignal(new ShowShopPage { Id = link.LinkId });
        }

        public override int TypeForIndex(int index)
        {
            // The cell type number is the enum value, so Header is 0 and Link is 1.
            return (int)Entries[index].Type;
        }

        /// <summary>
        /// Sections of any other type are skipped. For example, one miscellaneous section with two
        /// pages yields three entries: the header, then two links, each carrying the section title.
        /// </summary>
        private IEnumerable<CashShopMiscEntry> GetEntries(CashShopPageSection[] sections)
        {
            foreach (var section in sections)
            {
                if (section.Type != "miscellaneous")
                    continue;
                
                yield return new CashShopMiscEntry { Title = section.Title };
                
                foreach (var link in section.Pages)
                    yield return new CashShopMiscEntry { Title = section.Title, Link = link };
            }
        }
    }
}
