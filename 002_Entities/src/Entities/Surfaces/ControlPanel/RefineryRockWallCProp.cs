/*
 * Builds the static rock wall C prop. GetEntity creates a Prop, links the C wall mesh by dotted
 * entity name and then fills its Materials list with one entry through PopulateMaterials. Nothing
 * is added to Props. GetMetadata returns the sun settings separately from the prop.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class RefineryRockWallCProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material_1 = new PropMaterial();
            // The lone material uses the sample rock base, with diffuse and emissive at 128 of
            // 255, about half intensity.
            material_1.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            material_1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material_1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material_1);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.RefineryRockWallCModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Nearest;
            // PopulateMaterials runs only after the Prop exists, because it appends directly into
            // result.Materials.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
