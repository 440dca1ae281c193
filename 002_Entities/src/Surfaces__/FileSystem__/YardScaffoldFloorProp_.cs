/*
 * Assembles the scaffold floor prop. GetMetadata gives sun lighting with a tinted ambient.
 * GetEntity configures a Static, HardwareInstanced Prop around the matching model and passes its
 * Materials list to PopulateMaterials, which adds two entries that carry colours but no Material
 * entity.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class YardScaffoldFloorProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // This ambient is a brown tint of roughly (0.30, 0.20, 0.10), from 76/255, 51/255 and
            // 26/255, where the other props use a neutral 0.50 grey.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;

            material = new PropMaterial();
            // Material stays null on both entries. Only Diffuse and Emissive are set, at about
            // 0.50 per channel (128/255), and nothing is cleared from the collection first.
            material.Material = null;
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = null;
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.FileSystem.YardScaffoldFloorModel");
            prop.Animation = null;
            // Static usage with HardwareInstanced mapping differs from the Rigid,
            // ModelMaterialIndexes pairing used by the corner and entrance props.
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.HardwareInstanced;

            // Only two materials are added here, against four for the corner and entrance props.
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
