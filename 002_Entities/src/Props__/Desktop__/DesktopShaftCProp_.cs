/*
 * Builds the Desktop Shaft C prop. GetEntity creates a Prop on the DesktopShaftBModel key and
 * fills its Materials list with four SampleRock entries. GetMetadata returns new sun settings with
 * SunEnabled true. No state is shared between calls.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
    /// <summary>
    /// Desktop Shaft C prop.
    /// </summary>
    public class DesktopShaftCProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Appends four entries that all use the Stone.SampleRock key with 128 grey Diffuse and
        /// Emissive. Each entry is still its own PropMaterial object, so any one can be changed
        /// alone.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock");
            material0.Diffuse = new Color(128, 128, 128, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock");
            material2.Diffuse = new Color(128, 128, 128, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);
            PropMaterial material3 = new PropMaterial();
            material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock");
            material3.Diffuse = new Color(128, 128, 128, 255);
            material3.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material3);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            // Uses the DesktopShaftBModel key, so this prop shares its mesh with
            // DesktopShaftBProp_ and differs from it only in the SampleRock materials.
            result.Model = engine.GetEntity<Model>("Props.Desktop.DesktopShaftBModel");
            result.Animation = null;
            result.Usage = (PropUsage)0;
            result.Mapping = (PropMapping)1;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
