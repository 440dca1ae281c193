/*
 * Holds the build settings and the loader for the edge mesh that the three RaceEdgeTransA prop
 * variants share. GetMetadata reports the source, the importer, the processor and its parameters
 * as strings in a new dictionary. GetEntity loads the built model through the content manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class RaceEdgeTransAModel_
  {
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
    {
      System.Collections.Generic.Dictionary<string, object> dictionary1 = new System.Collections.Generic.Dictionary<string, object>();
      dictionary1.Add("Source", (object) "Surfaces\\OperatingSystem\\RaceEdgeTransA.fbx");
      dictionary1.Add("Importer", (object) "FbxImporter");
      dictionary1.Add("Processor", (object) "MeshProcessor");
      // The "0.01" scale is text. A 100-unit source span becomes 1 unit, which also sets the scale
      // for the light positions that the props place on this mesh.
      dictionary1.Add("ProcessorParameters_Scale", (object) "0.01");
      dictionary1.Add("ProcessorParameters_GenerateBinormalsTangents", (object) "Auto");
      return dictionary1;
    }

    public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
    {
      // The asset name has no extension. XNA's ContentManager caches loaded assets, so the
      // variants receive one shared model instance.
      return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\RaceEdgeTransAModel");
    }
  }
}
