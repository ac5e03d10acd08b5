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
		public static NetworkWorldSimulation Instance { get; private set; }

		readonly List<CharacterRig> _characterRigs = new List<CharacterRig>();

		public IReadOnlyList<CharacterRig> CharacterRigs => _characterRigs;

		void Awake()
		{
			Instance = this;
		}

		void OnDestroy()
		{
			if (Instance == this)
				Instance = null;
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
