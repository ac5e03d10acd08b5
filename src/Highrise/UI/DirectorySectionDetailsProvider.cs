/*
 * Configures a directory provider for one section by holding its id, selected filter, language
 * codes, tap handler and display style. The constructor stores these values, and
 * GetOnLocationTapAction and GetStyle hand back the stored handler and style. The refresh, filter
 * and language hooks do nothing here.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
namespace Highrise.UI
{
	public class DirectorySectionDetailsProvider : DirectoryBaseProvider
	{
		private readonly string _sectionId;
		private string _selectedFilterId;
		private string[] _languageCodes;
		private string _nextPageId;
		private Action<ILocationInfo> _onTap;
		private DirectorySectionStyle _style;
		/// <summary>
		/// If onTap is omitted, GetOnLocationTapAction returns null, and if style is omitted,
		/// GetStyle returns Default.
		/// </summary>
		public DirectorySectionDetailsProvider(string sectionId, string selectedFilterId, string[] languageCodes, Action<ILocationInfo>  onTap = default(Action<ILocationInfo> ), DirectorySectionStyle style = DirectorySectionStyle.Default)
		{
			_sectionId = sectionId;
			_selectedFilterId = selectedFilterId;
			_languageCodes = languageCodes;
			_onTap = onTap;
			_style = style;
		}
		public override Task<PrefetchResult<IDirectoryProviderEntry> ? > FetchPageAsync(int pageIndex, IDirectoryProviderEntry lastKnownItem) { return default(Task<PrefetchResult<IDirectoryProviderEntry> ? > ); }
		protected  override void OnRefreshBegin() { }
		protected  override void OnFilterChanged(DirectoryFilter filter) { }
		protected  override void OnLanguagesChanged(string[] languageCodes) { }
		public override Action<ILocationInfo>  GetOnLocationTapAction() { return _onTap; }
		protected internal override UIView EmptyCell { get { return default(UIView); } }
		public override DirectorySectionStyle GetStyle() { return _style; }
	}
}
