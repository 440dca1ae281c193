/*
 * Builds a prop over the FloorA model with three material entries and no lights or nested props.
 * GetEntity creates the Prop, sets its model, usage and mapping, then fills the Prop's Materials
 * list through PopulateMaterials. GetMetadata is independent and returns a new sun-settings
 * dictionary per call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    /// <summary>
    /// The dynamic prop entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultFloorAProp
    /// </summary>
    public class AVBaseVaultFloorAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity = new PropMaterial();
            // The order here is Caution, WhiteCeramic, VariationB. The entries carry no names, so
            // list position alone distinguishes them.
            entity.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            // All three entries use the same mid-grey 128 for both Diffuse and Emissive, about 0.5
            // of full.
            entity.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }

        /// <summary>
        /// The static entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultFloorAProp
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);

            entity.CollisionModel = null;
            // The model is looked up by exact dotted key.
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseVaultFloorAModel");
            entity.Animation = null;
            // This prop uses Physics, while the other props built alongside it use Permanent.
            // CollisionModel is still left null here.
            entity.Usage = PropUsage.Physics;
            entity.Mapping = PropMapping.Volume;

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
