// Stand-in for LeanTween's LeanTweenType (global namespace): the ease names that the game's appended tweens take.
public enum LeanTweenType
{
	linear,
	easeInOutSine,
}
