using System.Collections.Generic;

namespace Highrise.Client.Characters {
	public partial class CharacterAnimation {
		List<IApparelRule> _apparelRules;

		/// <summary>
		/// The rules the animation applies to a character's outfit, in order; none until added.
		/// </summary>
		public List<IApparelRule> ApparelRules => _apparelRules ??= new List<IApparelRule>();
	}
}
