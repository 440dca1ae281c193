/*
 * Builds a terrain prop that has only materials. GetEntity creates the Prop, points it at the
 * unified terrain mesh model, leaves Animation and CollisionModel null, and adds two materials. It
 * has no lights or particles. Its settings match UnifiedTerrainProp_ value for value, including
 * the shared model id.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.Terrain__
{
    /// <summary>
    /// BlissTerrain Prop
    /// </summary>
    public class BlissTerrainPropTest_
    {
        /// <summary>
        /// Returns a fresh dictionary of sun settings under fixed keys. Dictionary.Add would throw
        /// on a repeated key.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();

            data.Add("SunEnabled", true);
            data.Add("SunDirect", new Xna.Color(191, 191, 191, 255));
            data.Add("SunAmbient", new Xna.Color(76, 51, 26, 255));

            return data;
        }

        /// <summary>
        /// Adds two materials, rock first and hills second, both with neutral grey (128, 128, 128)
        /// diffuse and emissive. No blending, alpha or shadow options are set, so the entries keep
        /// whatever defaults PropMaterial has.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial marker = null;

            marker = new PropMaterial();
            marker.Material = engine.GetEntity<Material>(@"Materials.Stone.SampleRock");
            marker.Diffuse = new Xna.Color(128, 128, 128, 255);
            marker.Emissive = new Xna.Color(128, 128, 128, 255);

            collection.Add(marker);


            marker = new PropMaterial();
            marker.Material = engine.GetEntity<Material>(@"Materials.Terrain.Hills");
            marker.Diffuse = new Xna.Color(128, 128, 128, 255);
            marker.Emissive = new Xna.Color(128, 128, 128, 255);

            collection.Add(marker);
        }

        /// <summary>
        /// Mapping is UVMapped and Animation is null, unlike the skinned medallion props. The model
        /// id refers to UnifiedTerrainMeshModel.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);

            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Xna.Graphics.Model>(@"Props.Terrain.UnifiedTerrainMeshModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Environmental;
            entity.Mapping = PropMapping.UVMapped;
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
