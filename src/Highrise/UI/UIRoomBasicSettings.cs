/*
 * Declares a navigation view for editing a room's basic settings. It holds bound UI elements for
 * the name, description, thumbnail, layout, category, language, visitor limit, spectating, access,
 * banned users and moderators. It also has public callbacks for changes, cached profile and
 * category data, and a flags enum choosing which sections appear.
 */
using System;
using System.Collections.Generic;
using Highrise.Client;
using Highrise.ObjectID;
using Highrise.UI.Model;
using Highrise.UI.Model.Media;
using Highrise.UI.Model.Rooms;
using Highrise.UI.Model.Worlds;
using UnityEngine;
using UnityEngine.UIElements;
using Peltabex.UI;

namespace Highrise.UI
{
	public class UIRoomBasicSettings : UINavigationView
	{
		private static readonly int MaxVisitorsMin;

		private static readonly int MaxVisitorsMax;

		/// <summary>
		/// Public delegate fields stay null until something subscribes, so any invoker must check
		/// for null first.
		/// </summary>
		public Action<RoomProfile> OnChange;

		public Action<string> OnRoomNameChange;

		public Action<UIMediaPickerAsset> OnRoomThumbnailChange;

		public Action<string> OnRoomDescriptionChange;

		[Bind]
		private UIImage _roomThumbnail;

		[Bind]
		private UITextField _nameField;

		[Bind]
		private UITextFieldCounter _nameTextFieldCounter;

		[Bind]
		private UITextField _descriptionField;

		[Bind]
		private UITextFieldCounter _descriptionTextFieldCounter;

		[Bind]
		private UILabel _layoutLabel;

		[Bind]
		private UILabel _categoryLabel;

		[Bind]
		private UILabel _languageLabel;

		[Bind]
		private UILabel _maxVisitorsLabel;

		[Bind]
		private UILabel _allowSpectatingLabel;

		[Bind]
		private UILabel _accessLabel;

		[Bind]
		private UILabel _ownedRoomsAccessLabel;

		[Bind]
		private VisualElement _layout;

		[Bind]
		private UIButton _layoutButton;

		[Bind]
		private UIButton _categoryButton;

		[Bind]
		private VisualElement _categorySeparator;

		[Bind]
		private UIButton _languageButton;

		[Bind]
		private UIButton _maxVisitorsButton;

		[Bind]
		private UIButton _allowSpectatingButton;

		[Bind]
		private VisualElement _spectatingSeparator;

		[Bind]
		private UIButton _ownedRoomsAccessButton;

		[Bind]
		private UIButton _accessButton;

		[Bind]
		private UIVerifiedAdultsOnlyButton _adultsOnlyButton;

		[Bind]
		private VisualElement _bannedContainer;

		[Bind]
		private UIButton _bannedButton;

		[Bind]
		private UILabel _bannedLabel;

		[Bind]
		private UIButton _moderatorsButton;

		[Bind]
		private UILabel _moderatorsLabel;

		[Bind]
		private VisualElement _moderatorsSeparator;

		[Bind]
		private VisualElement _roomDescriptionContainer;

		[Bind]
		private VisualElement _loadingContainer;

		private UIUserSuggestions _userSuggestions;

		private WorldInfo _ownedRoomInfo;

		private RoomProfile _roomProfile;

		private List<RoomCategoriesMapping> _mappings;

		private int _maxVisitorsLimit;

		private UIMultiOptionListPicker _ownedRoomAccessPolicyPicker;

		private List<OwnedRoomAccessPolicy> _selectedOwnedRoomAccessPolicies;

		public class UxmlFactory : UxmlViewFactory<UIRoomBasicSettings, VisualElement.UxmlTraits>
		{
		}

		/// <summary>
		/// Each single option is its own power of two, so options combine with bitwise OR and can
		/// be tested with HasFlag or a mask.
		/// </summary>
		[Flags]
		public enum BasicRoomSettingsOptions
		{
			None = 0,
			ShowLayout = 1,
			Show2DBanned = 2,
			ShowModerators = 4,
			ShowCategory = 8,
			Show2DAccess = 16,
			Show3DAccess = 32,
			ShowDescription = 64,
			ShowSpectators = 128,
			Show3DBanned = 256,
			/// <summary>
			/// 104 = 64 + 32 + 8, which is description, 3D access and category.
			/// </summary>
			CreateOwnedRoom = 104,
			/// <summary>
			/// 217 = 128 + 64 + 16 + 8 + 1, which is spectators, description, 2D access, category
			/// and layout.
			/// </summary>
			Create2DRoom = 217,
			/// <summary>
			/// 222 = 128 + 64 + 16 + 8 + 4 + 2, which is the 2D create set without layout, plus
			/// moderators and 2D banned.
			/// </summary>
			Edit2DRoom = 222,
			/// <summary>
			/// 364 = 256 + 64 + 32 + 8 + 4, which is the owned-room create set plus moderators and
			/// 3D banned.
			/// </summary>
			EditOwnedRoom = 364
		}

		/// <summary>
		/// These members take the implicit values 0 to 5 in declaration order, so reordering them
		/// changes their integer values.
		/// </summary>
		private enum FilteredAccessPolicy
		{
			Everyone,
			OnlyMe,
			MyTeleportsOnly,
			CrewTeleportsOnly,
			CrewOnly,
			ModsAndDesignersOnly
		}
	}
}
