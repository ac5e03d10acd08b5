using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// The scene object that holds the world's character rigs: rigs register when enabled, are
	/// parented under it when no parent is given, and are updated by it once a frame.
	/// </summary>
	public class NetworkWorldSimulation : MonoBehaviour
	{
		static NetworkWorldSimulation s_instance;

		/// <summary>The scene's simulation; one is made on first use where the scene holds none.</summary>
		public static NetworkWorldSimulation Instance => s_instance != null ? s_instance : new GameObject(nameof(NetworkWorldSimulation)).AddComponent<NetworkWorldSimulation>();

		readonly List<CharacterRig> _characterRigs = new List<CharacterRig>();

		public IReadOnlyList<CharacterRig> CharacterRigs => _characterRigs;

		void Awake()
		{
			s_instance = this;
		}

		void OnDestroy()
		{
			if (s_instance == this)
				s_instance = null;
		}

		public void AddCharacterRig(CharacterRig rig)
		{
			if (rig != null && !_characterRigs.Contains(rig))
				_characterRigs.Add(rig);
		}

		public void RemoveCharacterRig(CharacterRig rig)
		{
			_characterRigs.Remove(rig);
		}

		void Update()
		{
			for (var i = _characterRigs.Count - 1; i >= 0; i--)
			{
				var rig = _characterRigs[i];
				if (rig == null || rig.IsDisposed)
					_characterRigs.RemoveAt(i);
				else
					rig.DoUpdate();
			}
		}
	}
}
