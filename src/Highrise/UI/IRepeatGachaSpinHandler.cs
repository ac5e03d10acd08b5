/*
 * Repeats a gacha spin: supplies the repeatable button, reruns the spin with a callback for when
 * it has loaded, and is told when the sequence ends.
 */
using System;
using Cpp2ILInjected;
using Highrise.Shop;

namespace Highrise.UI;

public interface IRepeatGachaSpinHandler
{
	[Token(Token = "0x6003E72")]
	GachaButton GetRepeatableSpinButton();

	[Token(Token = "0x6003E73")]
	void RepeatSpin(GachaButton button, Action onLoaded);

	[Token(Token = "0x6003E74")]
	void SpinSequenceFinished();
}
