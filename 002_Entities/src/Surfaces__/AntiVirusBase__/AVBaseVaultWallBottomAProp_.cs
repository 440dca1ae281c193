/*
 * Builds a prop over the WallBottomA model with four material entries and no lights or nested
 * props. GetEntity creates the Prop and sets its model, usage and mapping, then fills the Prop's
 * Materials list through PopulateMaterials. GetMetadata is independent and returns a new
 * sun-settings dictionary on each call.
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
    /// The dynamic prop entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp
    /// </summary>
    public class AVBaseVaultWallBottomAProp_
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
            // Four entries are added in the order SampleMetal, Caution, DarkMetal, VariationB.
            // None carries a name, so position in the list is what tells them apart.
            PropMaterial entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            // Every entry here uses the same mid-grey 128 for both Diffuse and Emissive, about 0.5
            // of full.
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            // Both SampleMetal and DarkMetal appear, as separate entries with identical colours.
            entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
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
        /// The static entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);

            entity.CollisionModel = null;
            // The key must exactly match the name under which the engine knows the WallBottomA
            // model.
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Permanent;
            entity.Mapping = PropMapping.Volume;

            // Only materials are populated, so the light and nested-prop lists get nothing added.
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
