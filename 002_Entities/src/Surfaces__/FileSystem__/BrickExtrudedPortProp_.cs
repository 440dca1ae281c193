/*
 * Assembles the BrickExtrudedPort floor prop, the only prop in this group that carries a light.
 * GetEntity makes the prop, sets the model and Strong mapping, then passes the prop's own Lights
 * and Materials lists to PopulateLights and PopulateMaterials. Those helpers add one light marker
 * and three materials. GetMetadata returns separate sun settings and is not called here.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    public class BrickExtrudedPortProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        
        /// <summary>
        /// Adds one warm-colored light marker named Light at position (0, 0, 1.410429), with Boost
        /// 0.5, Area 1 and Scale 4, and with Volume and AllowFilter both on.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightMarker entity0 = new Zendetix.Paragon.Graphics.LightMarker();
            entity0.Tags.Name = "Light";
            entity0.Light = new Microsoft.Xna.Framework.Color(255, 185, 105, 255);
            entity0.Boost = 0.5f;
            entity0.Area = 1f;
            entity0.Volume = true;
            entity0.AllowFilter = true;
            entity0.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 1.410429f);
            entity0.Scale = 4f;
            // The identifier is a fixed literal, so every prop built by this method gets a marker
            // with the same value.
            entity0.EntityIdentifier = new Zendetix.Paragon.EntityId(634859271866328073);
            collection.Add(entity0);
        }
        
        /// <summary>
        /// Each material explicitly sets Name to null. The list order is MetalPanel6, then
        /// DefaultBlue, then VariationC.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial entity0 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity0.Name = null;
            entity0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
            entity0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity0.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(entity0);
            Zendetix.Paragon.Graphics.PropMaterial entity1 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity1.Name = null;
            // The second entry pairs the DefaultBlue material with orange diffuse and emissive
            // colors (246, 184, 114) and an EmissiveBoost of 0.5. That is close to the light
            // marker's color and uses the same boost.
            entity1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            entity1.Diffuse = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            entity1.Emissive = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            entity1.EmissiveBoost = 0.5f;
            collection.Add(entity1);
            Zendetix.Paragon.Graphics.PropMaterial entity2 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity2.Name = null;
            entity2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationC");
            entity2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(entity2);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.BrickExtrudedPortModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Floor;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Strong;
            // Lights are filled before materials, and both helpers write into lists reached
            // through the new prop.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
