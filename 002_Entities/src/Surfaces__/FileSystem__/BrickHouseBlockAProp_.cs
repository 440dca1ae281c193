/*
 * Builds the BrickHouseBlockA floor prop with Strong mapping and a single tile material. GetEntity
 * creates the prop, sets the model from its engine key and calls PopulateMaterials on the prop's
 * Materials list. GetMetadata separately reports the sun as enabled, with grey direct and ambient
 * colors.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    public class BrickHouseBlockAProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        
        /// <summary>
        /// Adds just one entry to the list it is given: VariationB, with diffuse and emissive both
        /// at mid grey 128.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial entity0 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            entity0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity0.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(entity0);
        }
        
        /// <summary>
        /// Collision model and animation are set to null, and the materials are filled last, after
        /// the model, usage and mapping.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.BrickHouseBlockAModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Floor;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Strong;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
