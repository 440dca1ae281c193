/*
 * Builds a static prop from the short grass plain model with one blended CardGrass1 material entry
 * at alpha 0.9, and no collision model or animation. GetEntity resolves the model by dotted name
 * and sets the usage and RaySea mapping. It then calls PopulateMaterials to append the entry to
 * the new Prop's list. GetMetadata returns fixed sun lighting values.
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
    public class ShortGrassPlainProp_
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

            // Same CardGrass1 material and colours as the medium grass entry, but with Alpha 0.9
            // and no Shadow setting.
            entryPropMaterial.Material = engine.GetEntity<Material>(
                "Materials.Terrain.CardGrass1.CardGrass1Material"
            );
            
            // Both colours are 128 of 255, about 0.50 per channel.
            entryPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            entryPropMaterial.Emissive = new Color(128, 128, 128, 255);
            entryPropMaterial.Blended = true;
            entryPropMaterial.Alpha = 0.9f;

            collection.Add(entryPropMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            var createdEntity = new Prop(engine);
            
            /* Populate "Prop" Properties */
            
            createdEntity.CollisionModel = null;
            
            // The dotted name has the same segments as the ShortGrassPlainModel_ class's namespace
            // and name, without the trailing underscores.
            createdEntity.Model = engine.GetEntity<Model>("Props.Terrain.Grass_Planes.ShortGrassPlainModel");
            
            createdEntity.Animation = null;

            createdEntity.Usage = PropUsage.Static;
            
            createdEntity.Mapping = PropMapping.RaySea;
                            
            PopulateMaterials(createdEntity.Materials, engine);

            return createdEntity;
        }
    }
}
