/*
 * Builds a prop over the WallA model with two material entries and no lights or nested props.
 * GetEntity creates the Prop and sets its model, usage and mapping, then fills its Materials list
 * through PopulateMaterials. GetMetadata returns a new sun-settings dictionary on each call.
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
    /// The dynamic prop entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultWallAProp
    /// </summary>
    public class AVBaseVaultWallAProp_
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
            entity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            // Diffuse is 50 of 255, about 0.2, while Emissive stays at 128, about 0.5. Other props
            // in this group use 128 for both with this metal.
            entity.Diffuse = new Color(50, 50, 50, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            // With no names assigned, the entries are told apart only by their order: metal first,
            // tile second.
            entity.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }

        /// <summary>
        /// The static entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultWallAProp
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);

            entity.CollisionModel = null;
            // The lookup needs the exact key under which the engine knows the WallA model.
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseVaultWallAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Permanent;
            entity.Mapping = PropMapping.Volume;

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
