/*
 * Describes a section header row, carrying the section together with the filter and language codes
 * that were selected for it; Type is zero.
 */
using System;
namespace Highrise.UI
{
	public struct DirectorySectionHeaderEntry : IDirectoryProviderEntry
	{
		public int Type
		{
			get { return 0; }
		}
		public DirectorySection Section { get; private set; }
		public string SelectedFilter { get; private set; }
		public string[] SelectedLanguages { get; private set; }
		public DirectorySectionHeaderEntry(DirectorySection section, string selectedFilter, string[] selectedLanguages) : this()
		{
			Section = section;
			SelectedFilter = selectedFilter;
			SelectedLanguages = selectedLanguages;
		}
	}
}
