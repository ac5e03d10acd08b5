/*
 * Serves the room designer module: it holds the module's prefabs, sounds and 2D shadow material,
 * creates new rooms on the server, and turns a Room2D's furniture into a FlatBuffers deploy
 * request. CreateRoomAsync makes two server calls in order: it creates the room, then saves the
 * room's full record under the ids that came back. SaveRoomAsync builds one FurnitureEntity per
 * piece, in room order, through a local function that shares a single builder. Pieces found in the
 * modified set are marked as updates. It then sends the request and returns the server's response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.furniture;
using fbs.networking.socket.room;
using fbs.networking.socket.room.iso;
using fbs.superdecoration;
using Google.FlatBuffers;
using Object = UnityEngine.Object;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise.UI.Design
{
	using FurnitureEntity = fbs.furniture.FurnitureEntity;
	[ModuleInterface(typeof(IRoomDesignerManager))]
	public class RoomDesignManager : Module<RoomDesignManager>, IModule, IRoomDesignerManager
	{
		[Header("Prefabs")]
		[SerializeField] private Room2D roomPrefab;
		[SerializeField] private BackPlanes _backPlanesPrefab;

		[Header("Sounds")]
		[SerializeField] private AudioShader _selectFurnitureSound;
		[SerializeField] private AudioShader _placeFurnitureSound;
		[SerializeField] private AudioShader _moveFurnitureSound;

		[Header("2D")]
		[SerializeField] private Material _shadowMaterial2D;

		public Material ShadowMaterial2D => _shadowMaterial2D;
		public Room2D RoomPrefab => roomPrefab;

		/// <summary>
		/// Returns a completed task, so loading this module never waits; unloading likewise does
		/// nothing.
		/// </summary>
		Task IModule.LoadAsync(AsyncContext context) => Task.CompletedTask;

		void IModule.Unload() { }

		public BackPlanes InstantiateBackPlanes(Transform parent)
		{
			//Calling Instantiate on gameobjects does not copy their components, however,
			//instantiating the component itself does copy the gameObject.
			var planesRenderer = Object.Instantiate(_backPlanesPrefab);
			// Passing false keeps the prefab's local position, rotation and scale relative to the
			// new parent instead of preserving its world placement.
			planesRenderer.transform.SetParent(parent, false);

			return planesRenderer;
		}

		public void PlaySelectFurnitureSound() => AudioPlayer.PlayGlobal(_selectFurnitureSound);
		public void PlayPlaceFurnitureSound() => AudioPlayer.PlayGlobal(_placeFurnitureSound);
		public void PlayMoveFurnitureSound() => AudioPlayer.PlayGlobal(_moveFurnitureSound);

		public async Task<RoomAddress> CreateRoomAsync(RoomProfile roomProfile, string thumbnailFileKey, string imageFileKey)
		{
			// The create call gets only the profile's settings; the returned roomId and objectId
			// are what tie the following save to the new room.
			var response = await Context.Room.Server.CreateRoomAsync(roomProfile.Name, roomProfile.IsPrivate, roomProfile.Tags, roomProfile.DescriptionLanguage, roomProfile.Vibe,
																	 roomProfile.RoomDescription, roomProfile.DealId, roomProfile.DealType, roomProfile.Gems, roomProfile.MinLevel,
																	 roomProfile.RoomInfo.MaxCount);

			// The saved version is one above the profile's, e.g. a profile at version 3 is saved
			// as version 4, and the tags are stored joined by commas, so chill and music become
			// "chill,music".
			var room = new RoomDataStruct
				{
					version = roomProfile.Version + 1,
					isPrivate = roomProfile.IsPrivate,
					tags = string.Join(",", roomProfile.Tags),
					description = roomProfile.RoomDescription,
					name = roomProfile.Name,
					roomId = response.roomId,
					objectId = response.objectId,
					name_space = roomProfile.NamespaceId,
					dealType = roomProfile.DealType,
					dealId = roomProfile.DealId,
					gems = roomProfile.Gems,
					minLevel = roomProfile.MinLevel,
					language = roomProfile.DescriptionLanguage,
					maxUserCount = roomProfile.RoomInfo.MaxCount,
					style = roomProfile.Vibe,
					thumbnail = thumbnailFileKey,
					image = imageFileKey,
				};
			// Awaited: the address is returned only after this save completes, and any failure
			// in it reaches the caller.
			await Context.Room.Server.SaveRoomAsync(room);

			// The address comes from the ids the create call returned, not from the profile's
			// NamespaceId, each converted to text.
			return new RoomAddress() { name_space = response.roomId.namespaceId.ToString(), rid = response.roomId.roomId.ToString() };
		}

		/// <summary>
		/// Every piece in room.Furnitures is sent, not only the modified ones; the modified set
		/// only decides whether each piece is sent as an update or a create.
		/// </summary>
		public async Task<DeployRoomStructuresResponse> SaveRoomAsync(Room2D room, IEnumerable<Furniture> modified)
		{
			// The builder starts at one byte and grows as data is added; every offset created
			// below is valid only within this one builder.
			var fbb = new FlatBufferBuilder(1);

			// Sized to the room's furniture count so that index i holds the entity for
			// room.Furnitures[i].
			var furnitureArray = new Offset<FurnitureEntity>[room.Furnitures.Count];
			// Materialized once so the per-piece Contains check does not re-enumerate the
			// sequence; an array argument is used as it is.
			var rd = modified as Furniture[] ?? modified.ToArray();

			// FlatBuffers requires strings, vectors and nested tables to be finished before the
			// table that refers to them is started, so every CreateString and Create call here
			// comes before the final CreateFurnitureEntity.
			Offset<FurnitureEntity> BuildFurnitureEntity(Furniture furniture)
			{
				// Both start empty; at most one optional-data entry is attached, and a later
				// matching branch below replaces one set by an earlier branch.
				var options = new Offset<DeployRoomStructureOptionalData>[] { };
				var extended = new Offset<Extended>[] { };
				
				if (furniture is { TeleportConfiguration: not null } teleport)
				{
					var teleportConfiguration = teleport.TeleportConfiguration;
					
					// The teleport type is written as its integer value, next to the target id
					// string.
					var data = fbs.superdecoration.TeleportOptionalData.CreateTeleportOptionalData(fbb, (int)teleportConfiguration.TeleportType, fbb.CreateString(teleportConfiguration.TeleportId));
					options = new[] { DeployRoomStructureOptionalData.CreateDeployRoomStructureOptionalData(fbb, OptionalData.TeleportOptionalData, data.Value) };
				}

				if (furniture is ArcadeGame arcade)
				{
					var settings = arcade.ArcadeConfiguration;

					// Each lobby position is built as its own table first, and the offsets are
					// then gathered into one vector.
					var lobbyCast = new Offset<fbs.superdecoration.ArcadeLobbyPosition>[settings.lobbyPositions.Count];
					for (var i = 0; i < settings.lobbyPositions.Count; i++)
					{
						var position = settings.lobbyPositions[i];
						lobbyCast[i] = global::fbs.superdecoration.ArcadeLobbyPosition.CreateArcadeLobbyPosition(fbb, position.delta, position.depth);
					}

					var settingsVector = SuperArcadeOptionalData.CreateLobbyPositionsVector(fbb, lobbyCast);

					// Lobby destinations are always marked as tile coordinates.
					var data = fbs.superdecoration.SuperArcadeOptionalData.CreateSuperArcadeOptionalData(fbb, settings.canTeleportToLobby,
																										 DestinationCoordinateSpace.TileCoordinateSpace, settings.platformOffset, settingsVector);

					options = new[] { DeployRoomStructureOptionalData.CreateDeployRoomStructureOptionalData(fbb, OptionalData.SuperArcadeOptionalData, data.Value) };
				}

				if (furniture is TutorialFurniture tutorial)
				{
					var settings = tutorial.TutorialConfiguration;
					
					var tutorialCommands = tutorial.TutorialConfiguration.Commands;
					Offset<TutorialOptionalData> tutorialData;
					
					// With no commands (a null or empty array) only the reward id is written;
					// otherwise the commands and their four language texts go out as parallel
					// vectors, where index i of each text vector belongs to command i.
					if(tutorialCommands != null && tutorialCommands.Length > 0)
					{
						
						var commands = new Offset<fbs.superdecoration.TutorialCommandOptionalData>[tutorialCommands.Length];
						var englishTextsArray = new StringOffset[tutorialCommands.Length];
						var koreanTextsArray = new StringOffset[tutorialCommands.Length];
						var turkishTextsArray = new StringOffset[tutorialCommands.Length];
						var portugueseTextsArray = new StringOffset[tutorialCommands.Length];
						for (var i = 0; i < tutorialCommands.Length; i++)
						{
							var command = tutorialCommands[i];
							commands[i] = global::fbs.superdecoration.TutorialCommandOptionalData.CreateTutorialCommandOptionalData(fbb, 
								(fbs.superdecoration.TutorialButton) command.Button, 
								command.IsInteractionEnabled
								);
							
							englishTextsArray[i] = fbb.CreateString(command.Text.English);
							koreanTextsArray[i] = fbb.CreateString(command.Text.Korean);
							turkishTextsArray[i] = fbb.CreateString(command.Text.Turkish);
							portugueseTextsArray[i] = fbb.CreateString(command.Text.Portuguese);
						}

						var commandsVector = TutorialOptionalData.CreateTutorialCommandsOptionalDataVector(fbb, commands);
						var englishTextsVector = TutorialOptionalData.CreateTutorialTextsEnVector(fbb, englishTextsArray);
						var koreanTextsVector = TutorialOptionalData.CreateTutorialTextsKrVector(fbb, koreanTextsArray);
						var turkishTextsVector = TutorialOptionalData.CreateTutorialTextsTrVector(fbb, turkishTextsArray);
						var portugueseTextsVector = TutorialOptionalData.CreateTutorialTextsPtVector(fbb, portugueseTextsArray);

						tutorialData = TutorialOptionalData.CreateTutorialOptionalData(fbb, settings.TutorialRewardID, commandsVector, 
								englishTextsVector, koreanTextsVector, turkishTextsVector, portugueseTextsVector, true);
					}
					else
					{
						tutorialData = TutorialOptionalData.CreateTutorialOptionalData(fbb, settings.TutorialRewardID);
					}
					
					options = new[] { DeployRoomStructureOptionalData.CreateDeployRoomStructureOptionalData(fbb, OptionalData.TutorialOptionalData, tutorialData.Value) };
					
				}

				// Instance triggers carry their holding size as a key/value string pair in the
				// extended vector, e.g. a size of 8 is sent as "holdingSize" = "8".
				if (furniture is InstanceTrigger trigger)
					extended = new[] { Extended.CreateExtended(fbb, fbb.CreateString("holdingSize"), fbb.CreateString(trigger.InstanceData.HoldingSize.ToString())), };

				var fb = fbb.CreateString(furniture.DescriptorId);
				var tags = default(StringOffset);
				// Tags are written only when the asset and its tags exist, joined into one string;
				// otherwise the default offset is passed.
				if (furniture.Asset?.Tags is not null)
					tags = fbb.CreateString(string.Concat(furniture.Asset.Tags));

				// Furniture in the modified set is sent as an update, everything else
				// as a create; both under the piece's id.
				var deployRoomStructureOption = rd.Contains(furniture)
					? DeployRoomStructureOption.update_structure
					: DeployRoomStructureOption.create_structure;
				var structureUid = deployRoomStructureOption == DeployRoomStructureOption.update_structure
					? fbb.CreateString(furniture.Id.ToString()) : fbb.CreateString(furniture.Id.ToString());

				// Without extended entries the entity gets a default extended vector; with them,
				// the vector is built first and passed in.
				if (extended.Length <= 0)
					return FurnitureEntity.CreateFurnitureEntity(fbb, fb, (ushort) furniture.LocalPosition.x, (ushort) furniture.LocalPosition.y,
																 (ushort) furniture.LocalPosition.z, (short) furniture.LocalPosition.y, furniture.Rotation,
																 furniture.ColorVariantIndex, tags, structureUid, options, default, furniture.StateId);

				var ee = FurnitureEntity.CreateExtendedVector(fbb, extended);
				return FurnitureEntity.CreateFurnitureEntity(fbb, fb, (ushort) furniture.LocalPosition.x, (ushort) furniture.LocalPosition.y,
															 (ushort) furniture.LocalPosition.z, (short) furniture.LocalPosition.y, furniture.Rotation,
															 furniture.ColorVariantIndex, tags, structureUid, options, ee, furniture.StateId);
			}

			//Adding furnitures
			for (var i = 0; i < room.Furnitures.Count; i++)
			{
				furnitureArray[i] = BuildFurnitureEntity(room.Furnitures[i]);
			}

			var furnitureVector = DeployRoomStructuresRequest.CreateStructuresVector(fbb, furnitureArray);
			// The request carries the room's address id and the structures vector; both were
			// created before the request table, as the builder requires.
			var request = DeployRoomStructuresRequest.CreateDeployRoomStructuresRequest(fbb, fbb.CreateString(room.Address.Id), furnitureVector);

			//Sending request to the server
			var response = await Session.Instance.SendAsync<DeployRoomStructuresRequest, DeployRoomStructuresResponse>(
				null, fbb, request);
			// The response is logged and returned unchanged to the caller.
			Debug.Log("DeployRoomStructuresResponse: " + response);
			return response;
		}

		/// <summary>
		/// Hands view creation to UIRoomDesigner and returns its view.
		/// </summary>
		public async Task<UIView> InstantiateAsync(Room2D room)
		{
			return await UIRoomDesigner.InstantiateAsync(room);
		}
	}
}
