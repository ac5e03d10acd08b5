using System.Collections;
using System.Collections.Generic;

namespace Highrise.Client.nft;

/// <summary>
/// The clothing of an outfit as the wire lists it, read once from its entity list; entries the
/// buffer leaves out are skipped. Highrise.Outfit is built from it.
/// </summary>
public class Outfit : IEnumerable<ClothingEntity>
{
	private readonly List<ClothingEntity> _clothing = new();

	public Outfit(fbs.clothing.ClothingEntityList entityList)
	{
		for (int i = 0; i < entityList.Length; i++)
		{
			if (entityList.Items(i) is { } entity)
				_clothing.Add(entity);
		}
	}

	public IEnumerator<ClothingEntity> GetEnumerator() => _clothing.GetEnumerator();

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
