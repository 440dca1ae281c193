/*
 * Holds the build settings and the loader for the ceiling mesh. GetMetadata reports the FBX
 * source, the importer, the processor and its parameters as strings in a new dictionary. GetEntity
 * loads the built model by asset name through the engine's content manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class RaceCeilingAModel_
  {
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
    {
      System.Collections.Generic.Dictionary<string, object> dictionary1 = new System.Collections.Generic.Dictionary<string, object>();
      dictionary1.Add("Source", (object) "Surfaces\\OperatingSystem\\RaceCeilingA.fbx");
      dictionary1.Add("Importer", (object) "FbxImporter");
      dictionary1.Add("Processor", (object) "MeshProcessor");
      // The scale parameter is kept as the text "0.01". For example, a 100-unit span in the source
      // file comes out 1 unit long.
      dictionary1.Add("ProcessorParameters_Scale", (object) "0.01");
      dictionary1.Add("ProcessorParameters_GenerateBinormalsTangents", (object) "Auto");
      return dictionary1;
    }

    public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
    {
      // The name has no file extension. XNA's ContentManager caches the model, so repeated calls
      // return the same loaded instance.
      return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\RaceCeilingAModel");
    }
  }
}
