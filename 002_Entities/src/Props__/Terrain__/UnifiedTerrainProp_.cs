/*
 * Builds the unified terrain prop. GetEntity creates a Prop on the unified terrain mesh, leaves
 * Animation and CollisionModel null, uses UVMapped mapping, and fills only the material list.
 * GetMetadata separately returns sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.Terrain__
{
    public class UnifiedTerrainProp_
    {
        /// <summary>
        /// Each call returns a new dictionary. Readers must use these exact keys.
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
        /// Adds the rock material and then the hills material, both tinted neutral grey. The order
        /// is fixed, and nothing beyond the material and colors is set on either entry.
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
        /// No lights or particles are populated. Only Materials is filled after the Prop is
        /// created.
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
