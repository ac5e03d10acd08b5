/*
 * Declares shared scene state on the client: delegates for players joining and leaving,
 * loading-screen textures, serialized agents and a looping emote.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client
{
	public partial class GameClient
	{
		/// <summary>
		/// As a public field and not an event, any plain assignment replaces every handler already
		/// attached.
		/// </summary>
		public Action<IPlayer> PlayerJoined;

		public Action<IPlayer> PlayerLeft;

		public List<Texture2D> LoadingScreens { get; set; }

		public List<WorldScene.SerializedAgent> Agents { get; set; }

		public EmoteItem LoopingEmote { get; set; }
	}
}
