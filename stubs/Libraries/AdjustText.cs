// Stand-in for the text-fitting component AdjustText (global namespace): a TextMesh Pro text that rebuilds its text object and, while auto-sizing is on, fits its container to the text; no rendering, so a rebuild only counts and marks the text dirty.
using TMPro;

public class AdjustText : TextMeshProUGUI
{
	/// <summary>While on, a rebuild also resizes the text's container to the text.</summary>
	protected bool _autoSizeTextContainer = true;

	/// <summary>How many times the text object was rebuilt.</summary>
	public int Generation { get; private set; }

	/// <summary>Whether the text waits for its next layout and redraw.</summary>
	public bool IsDirty { get; private set; }

	public bool autoSizeTextContainer
	{
		get => _autoSizeTextContainer;
		set => _autoSizeTextContainer = value;
	}

	protected virtual void Start()
	{
		GenerateTextMeshProObject();
	}

	/// <summary>Rebuilds the text object from the current text.</summary>
	protected void GenerateTextMeshProObject()
	{
		Generation++;
		IsDirty = true;
	}

	/// <summary>Marks layout, vertices and material for rebuilding.</summary>
	public void SetAllDirty()
	{
		IsDirty = true;
	}
}
