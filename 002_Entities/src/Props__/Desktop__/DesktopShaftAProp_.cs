/*
 * Builds the Desktop Shaft A prop. GetEntity creates a Prop on the DesktopShaftAModel key and
 * fills only its Materials list. GetMetadata separately returns new sun settings with SunEnabled
 * false. Each call allocates fresh objects, so no state is shared between props.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
    /// <summary>
    /// Desktop Shaft A prop.
    /// </summary>
    public class DesktopShaftAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Appends three material entries in a fixed order. Each is paired with a Material fetched
        /// by dotted key.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            // Name is set explicitly to null on every entry here, while the other prop classes in
            // this folder leave it unset.
            material0.Name = null;
            material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            material0.Diffuse = new Color(128, 128, 128, 255);
            // This first entry gets Emissive 255, 90, 30 together with an EmissiveBoost of 0.6.
            // The other two entries keep 128 grey on both color channels.
            material0.Emissive = new Color(255, 90, 30, 255);
            material0.EmissiveBoost = 0.6f;
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            material1.Name = null;
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Name = null;
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material2.Diffuse = new Color(128, 128, 128, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            // The dotted key matches the DesktopShaftAModel content path with dots in place of
            // backslashes.
            result.Model = engine.GetEntity<Model>("Props.Desktop.DesktopShaftAModel");
            result.Animation = null;
            result.Usage = (PropUsage)0;
            result.Mapping = (PropMapping)1;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
