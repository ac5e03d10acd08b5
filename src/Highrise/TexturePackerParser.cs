/*
 * Reads an XML sprite atlas from a stream into TexturePackerSprite records. Each child of the root
 * element that has an "n" attribute becomes one sprite, and other children are skipped. The
 * attributes are gathered by GetElementAttributes and read through typed getters. Vertex outlines
 * are rebuilt as polygons relative to the sprite's region. The result is null when the document
 * has no root or the root has no children.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using UnityEngine;

namespace Highrise
{
  public static partial class TexturePackerParser
  {
    public static TexturePackerSprite[] Parse(Stream stream)
    {
      using var xmlStream = XmlReader.Create(stream);

      var xml = XDocument.Load(xmlStream);
      if (xml == null || xml.Root == null)
        return null;

      var atlas = xml.Root;
      if (!atlas.HasElements)
        return null;

      var sprites = new List<TexturePackerSprite>();
      foreach (var spriteElement in atlas.Elements())
      {
        if (spriteElement?.Attribute("n") == null)
          continue;

        var namedAttributes       = GetElementAttributes(spriteElement);
        var spriteName            = namedAttributes.Attributes["n"];
        var isRotated             = namedAttributes.GetInt("r") == 1;
        var regionRect            = namedAttributes.GetRect("r");
        var spriteRect            = namedAttributes.GetRect("frame");
        // For a rotated sprite, width and height swap. For example, region (10, 20, 30×40) gives
        // texture rect (10, 20, 40×30).
        var textureRect           = isRotated ? new Rect(regionRect.x, regionRect.y, regionRect.height, regionRect.width) : regionRect;
        var spritePivot           = namedAttributes.GetPoint("pivot");
        var spriteBorder          = namedAttributes.GetVector("b");
        var spriteSize            = namedAttributes.GetSize("sz");
        var vertices              = namedAttributes.GetPoints("vert");
        var vertexIndices         = namedAttributes.Attributes["vertIndices"];
        var spritePhysicsOutlines = new List<Vector2[]>();

        if (vertices.Count > 0)
        {
          var spriteVertexIndices = vertexIndices.Split(',');
          // Shifts every vertex so it is relative to the region origin. For example, vertex (15,
          // 25) in a region at (10, 20) becomes (5, 5).
          for (var vertexIndex = 0; vertexIndex < vertices.Count; vertexIndex++)
          {
            var vertex = vertices[vertexIndex];
            vertex.x -= regionRect.x;
            vertex.y -= regionRect.y;
            vertices[vertexIndex] = vertex;
          }

          var curVertex = 0;
          // vertIndices is a flat list of runs: a count, then that many vertex indices. For
          // example, "3,0,1,2,4,2,3,4,5" gives a triangle over vertices 0, 1 and 2, then a quad
          // over 2, 3, 4 and 5. A non-numeric entry makes int.Parse throw. An index past the
          // vertex list makes the list indexer throw.
          while (curVertex < spriteVertexIndices.Length)
          {
            var polyVertCount = int.Parse(spriteVertexIndices[curVertex++]);
            var spritePhysicsOutline  = new Vector2[polyVertCount];
            for (var outlineIndex = 0; outlineIndex < polyVertCount; outlineIndex++, curVertex++)
              spritePhysicsOutline[outlineIndex] = vertices[int.Parse(spriteVertexIndices[curVertex])];

            spritePhysicsOutlines.Add(spritePhysicsOutline);
          }
        }

        // The trimmed physics rect starts at the negated region origin and has the full sprite
        // size.
        sprites.Add(new TexturePackerSprite {
          Name                     = spriteName,
          IsRotated                = isRotated,
          TextureRect              = textureRect,
          SpriteRect               = spriteRect,
          SpritePivot              = spritePivot,
          SpriteBorder             = spriteBorder,
          SpriteSize               = spriteSize,
          SpritePhysicsOutlines    = spritePhysicsOutlines.ToArray(),
          SpriteTrimmedPhysicsRect = new Rect(-regionRect.x, -regionRect.y, spriteSize.x, spriteSize.y)
        });
      }

      return sprites.ToArray();
    }
  }
}
