/*
 * Pairs a banner entry with an array of further entries as one directory item whose Type is zero.
 */
using System;
namespace Highrise.UI
{
	public struct CompoundBannerEntry : IDirectoryProviderEntry
	{
		public int Type
		{
			get { return 0; }
		}
		public IDirectoryProviderEntry Banner { get; private set; }
		public IDirectoryProviderEntry[] Entries { get; private set; }
		public IDirectoryProviderEntry[] AllEntries
		{
			get { return null; }
		}
		public CompoundBannerEntry(IDirectoryProviderEntry banner, IDirectoryProviderEntry[] entries) : this()
		{
			Banner = banner;
			// The array is stored by reference, not copied, so later changes to it show here.
			Entries = entries;
		}
	}
}
