/*
 * Builds a scaffold tile prop from assets the engine looks up by dotted key, and supplies its sun
 * lighting settings. GetEntity creates the Prop, sets its model and flags, then hands the Prop's
 * own Materials list to PopulateMaterials, which adds two metal materials. GetMetadata stands
 * apart and builds a new dictionary on every call.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.FileSystem__
{
    public class YardScaffoldTileProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient falls from red to blue, about 0.30, 0.20 and 0.10 of full (76, 51 and 26 out
            // of 255), while direct light is 191/255 ≈ 0.75 on each channel.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            // Entries are added in this order, so the sample metal comes first and the dark metal
            // second.
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material2.Diffuse = new Color(128, 128, 128, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.FileSystem.YardScaffoldTileModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Collision;
            prop.Mapping = PropMapping.Simple;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
