/*
 * Builds a static prop around the hill grass model with one material entry and no collision model
 * or animation. GetEntity looks the model up by the dotted name of its Model class, then fills the
 * material collection through PopulateMaterials. GetMetadata returns fixed sun lighting values.
 */
#region Using Statements
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
#endregion

namespace Entities__.Props__.Terrain__.Grass_Planes__
{
    public class LongGrassHillProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var entryPropMaterial = new PropMaterial();

            // No Material is referenced, so this entry carries only its two colours; it is the
            // only grass entry here without a Material.
            entryPropMaterial.Material = null;
            
            // 128 of 255 is about 0.50 per channel for both the diffuse and the emissive colour.
            entryPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            entryPropMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(entryPropMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            var createdEntity = new Prop(engine);
            
            /* Populate "Prop" Properties */
            
            createdEntity.CollisionModel = null;
            
            createdEntity.Model = engine.GetEntity<Model>("Props.Terrain.Grass_Planes.LongGrassHillModel");
            
            createdEntity.Animation = null;

            createdEntity.Usage = PropUsage.Static;
            
            // Normal mapping, unlike the RaySea mapping used by the three grass plain props.
            createdEntity.Mapping = PropMapping.Normal;
                            
            PopulateMaterials(createdEntity.Materials, engine);

            return createdEntity;
        }
    }
}
