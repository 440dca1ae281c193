/*
 * Builds the carrier cart prop. GetEntity creates a Prop on the carrier cart model with no
 * animation and no collision model, then adds two lights and one material. GetMetadata returns sun
 * settings in a new dictionary per call. Each call constructs fresh markers and resolves the model
 * and material through the engine.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.Trains__
{
    public class CarrierCartAProp_
    {
        /// <summary>
        /// Fixed keys. Dictionary.Add throws if any key is added twice.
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
        /// Adds two lights with the same blue-grey color (84, 101, 126), Boost 1 and Area 0. Both
        /// sit at Y 0 and Z 1.165093, at opposite ends along X (3.312819 and -3.198719). The first
        /// has Scale 0 and the second Scale 4. Both are named "Light", so the name alone does not
        /// tell them apart.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker marker = null;

            marker = new LightMarker();
            marker.Tags.Name = "Light";
            marker.Light = new Xna.Color(84, 101, 126, 255);
            marker.Boost = 1f;
            marker.Area = 0f;
            marker.Position = new Xna.Vector3(3.312819f, 0f, 1.165093f);
            marker.Scale = 0f;

            collection.Add(marker);


            marker = new LightMarker();
            marker.Tags.Name = "Light";
            marker.Light = new Xna.Color(84, 101, 126, 255);
            marker.Boost = 1f;
            marker.Area = 0f;
            marker.Position = new Xna.Vector3(-3.198719f, 0f, 1.165093f);
            marker.Scale = 4f;

            collection.Add(marker);
        }

        /// <summary>
        /// Adds the single commuter-train material with neutral grey diffuse and emissive, and no
        /// blending or shadow options.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial marker = null;

            marker = new PropMaterial();
            marker.Material = engine.GetEntity<Material>(@"Materials.Train.CommuterTrain");
            marker.Diffuse = new Xna.Color(128, 128, 128, 255);
            marker.Emissive = new Xna.Color(128, 128, 128, 255);

            collection.Add(marker);
        }

        /// <summary>
        /// Mapping is Flat, unlike the Skinned medallions and UVMapped terrain. Animation and
        /// CollisionModel are null, and no particles are populated.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);

            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Xna.Graphics.Model>(@"Props.Trains.CarrierCartModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Environmental;
            entity.Mapping = PropMapping.Flat;
            // Lights are added before materials. The two Populate calls write into separate lists.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
