/*
 * Builds a static prop from the long grass plain model and one blended CardGrass2 material entry,
 * with no collision model or animation. GetEntity resolves the model by dotted name and sets the
 * usage and RaySea mapping. It then calls PopulateMaterials, which appends one entry to the new
 * Prop's list. GetMetadata returns fixed sun lighting values.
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
    public class LongGrassPlainProp_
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
                "Materials.Terrain.CardGrass2.CardGrass2Material"
            );
            
            // Diffuse 171, 255, 146 is about 0.67, 1.00, 0.57 as floats, a green tint, while the
            // emissive stays at about 0.50 grey.
            entryPropMaterial.Diffuse = new Color(171, 255, 146, 255);
            entryPropMaterial.Emissive = new Color(128, 128, 128, 255);
            // Blended is set but Alpha is not, so this entry keeps its default Alpha, unlike the
            // medium and short grass entries.
            entryPropMaterial.Blended = true;

            collection.Add(entryPropMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            var createdEntity = new Prop(engine);
            
            /* Populate "Prop" Properties */
            
            createdEntity.CollisionModel = null;
            
            createdEntity.Model = engine.GetEntity<Model>("Props.Terrain.Grass_Planes.LongGrassPlainModel");
            
            createdEntity.Animation = null;

            createdEntity.Usage = PropUsage.Static;
            
            createdEntity.Mapping = PropMapping.RaySea;
                            
            PopulateMaterials(createdEntity.Materials, engine);

            return createdEntity;
        }
    }
}
