/*
 * Builds the floating toolbar for one selected furniture piece in the room designer. It shows only
 * the buttons that fit the piece's kind (state, teleport, sound trigger, shuffle platform,
 * instance trigger) and routes their clicks to the owning UIRoomDesigner. The private constructor
 * does all the wiring and registers OnDisposed callbacks that detach the listeners it adds to
 * buttons and to the state, instance, studio and shuffle events. For teleport pieces it also seeds
 * a destination. EnsureDefaultTeleportLocation then keeps that destination pointing at furniture
 * that still exists, rerunning on state changes, configuration changes and studio moves or
 * removals.
 */
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise.UI.Design
{
	internal class UIFurnitureToolbar : UIView
	{
		private readonly UIRoomDesigner _designer;
		private readonly Furniture _furniture;
		private readonly UIFurnitureToolbarComponent _uiComponent;
		/// <summary>
		/// Backing field for VerticalPosition; the setter keeps the style classes in step with it.
		/// </summary>
		private VerticalPositions _verticalPosition;

		public const string VisibleClass = "furniture-toolbar--visible";
		public const string FlipClass = "furniture-toolbar--flip";

		/// <summary>Where the toolbar stands by its furniture.</summary>
		public enum VerticalPositions { Top, Bottom, MiddleRight }

		/// <summary>Each position is a style class of the toolbar ("furniture-toolbar--top" ...).</summary>
		public VerticalPositions VerticalPosition
		{
			get => _verticalPosition;
			// Exactly one position class ends up enabled: setting Bottom enables
			// "furniture-toolbar--bottom" and disables "furniture-toolbar--top" and
			// "furniture-toolbar--middleright", which are the lower-cased enum names.
			set
			{
				_verticalPosition = value;
				foreach (VerticalPositions position in System.Enum.GetValues(typeof(VerticalPositions)))
					EnableInClassList("furniture-toolbar--" + position.ToString().ToLowerInvariant(), position == value);
			}
		}

		/// <summary>
		/// Private, so construction goes through Instantiate; the component is instantiated from
		/// the designer's template under the designer's root and must carry a
		/// UIFurnitureToolbarComponent, or GetComponentOrThrow throws.
		/// </summary>
		private UIFurnitureToolbar(UIRoomDesigner designer, Furniture furniture)
		{
			_designer = designer;
			_furniture = furniture;
			_uiComponent = designer.Instantiate("Instances.Component.Designers.ToolbarComponent", designer.AttachToRoot())
											.GetComponentOrThrow<UIFurnitureToolbarComponent>();

			name = $"Toolbar {furniture.DescriptorId}";
			Root.SetActive(true);
			IsVisible = true;

			// A Voided teleport type is replaced with Global before any teleport UI is set up.
			if (furniture is { TeleportConfiguration: not null } teleportFurniture && teleportFurniture.TeleportConfiguration is
				{ TeleportType: fbs.superdecoration.TeleportType.Voided })
				teleportFurniture.TeleportConfiguration.TeleportType = fbs.superdecoration.TeleportType.Global;

			var specs = Highrise.Client.SpecsManager.GetFurnitureSpecs(furniture.DescriptorId);

			if (furniture is IStateFurniture stateFurniture)
			{
				_uiComponent.StateButton.SetActive(true);

				// Reads the current state from stateFurniture rather than from the argument,
				// copies its state id and thumbnail onto the piece, then refreshes the add/move
				// button and the teleport destination.
				void OnStateChanged(int newStateId)
				{
					furniture.StateId = stateFurniture.CurrentContainerStateId;
					furniture.Thumbnail = stateFurniture.GetCurrentThumbnail();
					
					UpdateMoveButton();
					EnsureDefaultTeleportLocation();
				}

				_uiComponent.StateButton.onClick.AddListener(OnStateButton);
				_uiComponent.ExpandStateBtn.onClick.AddListener(OnStateButton);
				OnDisposed(() =>
				{
					_uiComponent.StateButton.onClick.RemoveListener(OnStateButton);
					_uiComponent.ExpandStateBtn.onClick.RemoveListener(OnStateButton);
				});

				stateFurniture.StateChanged += OnStateChanged;
				OnDisposed(() => stateFurniture.StateChanged -= OnStateChanged);
			}
			else
			{
				_uiComponent.StateButton.SetActive(false);
			}

			if (furniture is InstanceTrigger instanceTrigger)
			{
				// Shows the holding size once, at construction.
				_uiComponent.HoldingSizeText.SetText(instanceTrigger.InstanceData.HoldingSize.ToString());

				void OnHoldingSizeChanged()
				{
					Debug.Log("OnHoldingSizeChanged");
				}

				instanceTrigger.InstanceDataChanged += OnHoldingSizeChanged;
				OnDisposed(() => instanceTrigger.InstanceDataChanged -= OnHoldingSizeChanged);
			}

			if (furniture is { TeleportConfiguration: not null } teleport)
			{
				_uiComponent.TeleportObjectButton.SetActive(true);

				// Any furniture moved or removed in the studio may have been this teleport's
				// in-room target, so the destination is rechecked whichever piece it was.
				void TeleportDestinationChanged(Furniture furniture, string id)
				{
					EnsureDefaultTeleportLocation();
				}

				var studioManager = StudioManager.Instance;
				studioManager.FurnitureMoved += TeleportDestinationChanged;
				studioManager.FurnitureRemoved += TeleportDestinationChanged;
				OnDisposed(() =>
				{
					studioManager.FurnitureMoved -= TeleportDestinationChanged;
					studioManager.FurnitureRemoved -= TeleportDestinationChanged;
				});

				teleport.ConfigurationChanged += OnTeleportConfigurationSet;

				// Making sure there's a "valid?" value of type/id
				var configuration = teleport.TeleportConfiguration;
				// Starts from Global and switches to InRoomId with the first matching piece in the
				// current room, scanning in list order; a match is a state brick or any piece
				// sharing this teleport's descriptor, and with no match the type stays Global.
				configuration.TeleportType = fbs.superdecoration.TeleportType.Global;
				for (int index = 0; index < Room2D.Current.Furnitures.Count; index++)
				{
					var obj = Room2D.Current.Furnitures[index];
					var fid = obj.DescriptorId;
					if (fid != StateBrickFurniture.BrickId && fid != teleport.DescriptorId) continue;
					configuration.TeleportType = fbs.superdecoration.TeleportType.InRoomId;
					configuration.TeleportId = obj.EditorId;
					break;
				}

				teleport.TeleportConfiguration = configuration;
			}

			// Add and Move share one handler; UpdateMoveButton shows only the one that matches
			// whether the piece is placed.
			_uiComponent.AddButton.onClick.AddListener(OnMoveButton);
			_uiComponent.MoveButton.onClick.AddListener(OnMoveButton);
			OnDisposed(() =>
			{
				_uiComponent.AddButton.onClick.RemoveListener(OnMoveButton);
				_uiComponent.MoveButton.onClick.RemoveListener(OnMoveButton);
			});

			_uiComponent.RotateButton.onClick.AddListener(OnRotateButton);
			_uiComponent.RemoveButton.onClick.AddListener(OnRemoveButton);
			OnDisposed(() =>
			{
				_uiComponent.RotateButton.onClick.RemoveListener(OnRotateButton);
				_uiComponent.RemoveButton.onClick.RemoveListener(OnRemoveButton);
			});

			_uiComponent.TeleportDestinationButton.onClick.AddListener(OnTeleportDestinationButton);
			OnDisposed(() => _uiComponent.TeleportDestinationButton.onClick.RemoveListener(OnTeleportDestinationButton));

			// The sound picker is shown only when the piece's specs exist and carry the
			// sound_trigger tag.
			if (specs?.Tag == "sound_trigger")
			{
				_uiComponent.SoundSelectButton.SetActive(true);
				_uiComponent.SoundSelectButton.onClick.AddListener(designer.OnSelectSongPlaylist);
				OnDisposed(() => _uiComponent.SoundSelectButton.onClick.RemoveListener(designer.OnSelectSongPlaylist));
			}

			// Both shuffle buttons start hidden. Cadence shows for the shuffle platform descriptor
			// id, and Speed also needs the piece to be a ShufflePlatformFurniture instance, which
			// in turn wires the cadence and speed text updates.
			_uiComponent.CadenceButton.SetActive(false);
			_uiComponent.SpeedlButton.SetActive(false);
			if (furniture.DescriptorId == ShufflePlatformFurniture.ObjectId)
			{
				_uiComponent.CadenceButton.SetActive(true);
				_uiComponent.CadenceButton.onClick.AddListener(OnCadenceButton);
				OnDisposed(() => _uiComponent.CadenceButton.onClick.RemoveListener(OnCadenceButton));

				if (furniture is ShufflePlatformFurniture shufflePlatform)
				{
					_uiComponent.SpeedlButton.SetActive(true);
					_uiComponent.SpeedlButton.onClick.AddListener(OnSpeedButton);
					OnDisposed(() => _uiComponent.SpeedlButton.onClick.RemoveListener(OnSpeedButton));

					shufflePlatform.CadenceChanged += UpdateCadence;
					OnDisposed(() => shufflePlatform.CadenceChanged -= UpdateCadence);

					shufflePlatform.SpeedChanged += UpdateSpeed;
					OnDisposed(() => shufflePlatform.SpeedChanged -= UpdateSpeed);
				}
			}

			// Runs last so the teleport check and the add/move visibility reflect everything set
			// up above.
			EnsureDefaultTeleportLocation();
			UpdateMoveButton();
		}

		protected override void OnDispose() { }

		/// <summary>
		/// Only InRoomId destinations are checked: if no furniture in the current room has the
		/// target EditorId, the type falls back to Global and is reapplied, while other types and
		/// targets that are found stay as they are. E.g. deleting the target brick makes the next
		/// call switch this teleport to Global.
		/// </summary>
		private void EnsureDefaultTeleportLocation()
		{
			if (_furniture is not { TeleportConfiguration: not null } teleport)
				return;

			var configuration = teleport.TeleportConfiguration;
			if (configuration.TeleportType != fbs.superdecoration.TeleportType.InRoomId)
				return;

			for (var index = 0; index < Room2D.Current.Furnitures.Count; index++)
			{
				if (Room2D.Current.Furnitures[index].EditorId == configuration.TeleportId)
					return;
			}

			configuration.TeleportType = fbs.superdecoration.TeleportType.Global;
			ApplyTeleportConfiguration(configuration);
		}

		/// <summary>
		/// Called from CadenceChanged; it does nothing unless the piece is a
		/// ShufflePlatformFurniture.
		/// </summary>
		public void UpdateCadence()
		{
			if (_furniture is ShufflePlatformFurniture shufflePlatform)
				_uiComponent.CadenceText.SetText(shufflePlatform.Cadence.ToString());
		}

		public void UpdateSpeed()
		{
			if (_furniture is ShufflePlatformFurniture shufflePlatform)
				_uiComponent.SpeedText.SetText(shufflePlatform.Speed.ToString());
		}

		/// <summary>
		/// Exactly one of Add and Move is visible: Add before the piece is placed, Move after.
		/// </summary>
		private void UpdateMoveButton()
		{
			_uiComponent.AddButton.SetActive(!_furniture.IsPlaced);
			_uiComponent.MoveButton.SetActive(_furniture.IsPlaced);
		}

		private void OnStateButton() => _designer.OpenStateSelector(_furniture);

		private void OnTeleportDestinationButton() => _designer.OpenTeleportDestination(_furniture);

		/// <summary>
		/// Any configuration change reruns the in-room target check, which may itself reassign the
		/// configuration.
		/// </summary>
		private void OnTeleportConfigurationSet(Furniture furniture, TeleportConfiguration configuration)
		{
			EnsureDefaultTeleportLocation();
		}

		private void OnCadenceButton() => _designer.OpenCadenceSelector(_furniture);

		private void OnSpeedButton() => _designer.OpenSpeedSelector(_furniture);

		private void OnMoveButton() => _designer.MoveFurniture(_furniture);

		private void OnRotateButton() => _designer.Rotate();

		private void OnRemoveButton() => _designer.Delete();

		/// <summary>
		/// The only way to create a toolbar; the constructor wires it completely before returning.
		/// </summary>
		public static UIFurnitureToolbar Instantiate(UIRoomDesigner designer, Furniture furniture)
		{
			return new UIFurnitureToolbar(designer, furniture);
		}

		/// <summary>
		/// Writes the configuration back only while the piece still has a teleport configuration.
		/// </summary>
		private void ApplyTeleportConfiguration(TeleportConfiguration configuration)
		{
			if (_furniture is { TeleportConfiguration: not null } teleport)
				teleport.TeleportConfiguration = configuration;
		}
	}
}
