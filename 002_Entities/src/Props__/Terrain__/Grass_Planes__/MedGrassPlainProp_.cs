/*
 * Builds a static prop from the medium grass plain model with one CardGrass1 material entry that
 * is blended, nearly opaque and given a shadow condition. GetEntity resolves the model by dotted
 * name, sets the usage and RaySea mapping, then fills the material list. GetMetadata returns fixed
 * sun lighting values.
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
    public class MedGrassPlainProp_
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

            entryPropMaterial.Material = engine.GetEntity<Material>(
                "Materials.Terrain.CardGrass1.CardGrass1Material"
            );
            
            entryPropMaterial.Diffuse = new Color(128, 128, 128, 255);
            entryPropMaterial.Emissive = new Color(128, 128, 128, 255);
            entryPropMaterial.Blended = true;
            // Alpha 0.91 is a hundredth above the 0.9 used by the short grass entry, which shares
            // the same CardGrass1 material.
            entryPropMaterial.Alpha = 0.91f;

            // This is the only material entry in these files that sets Shadow; the others keep
            // PropMaterial's default.
            entryPropMaterial.Shadow = ShadowCondition.EnabledReceiveSee;

            collection.Add(entryPropMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            var createdEntity = new Prop(engine);
            
            /* Populate "Prop" Properties */
            
            createdEntity.CollisionModel = null;
            
            createdEntity.Model = engine.GetEntity<Model>("Props.Terrain.Grass_Planes.MedGrassPlainModel");
            
            createdEntity.Animation = null;

            createdEntity.Usage = PropUsage.Static;
            
            // Mapping is set before PopulateMaterials, the same order every GetEntity here
            // follows.
            createdEntity.Mapping = PropMapping.RaySea;
                            
            PopulateMaterials(createdEntity.Materials, engine);

            return createdEntity;
        }
    }
}
