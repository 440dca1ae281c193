/*
 * Produces the BrickHouseBase floor prop. GetEntity creates the Prop, assigns its model through
 * the engine key, leaves collision and animation null, uses Intensive mapping and attaches four
 * WhiteCeramic materials through AddMaterial. GetMetadata returns a fresh dictionary of sun
 * settings that GetEntity does not use.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    public class BrickHouseBaseProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("SunEnabled", true);
            // Color channels are bytes from 0 to 255, so the direct sun at 191 is about 75 percent
            // grey and the ambient at 128 is about 50 percent grey; both are fully opaque.
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            // The engine is passed to the Prop constructor and is also used for the model and
            // material lookups below.
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.BrickHouseBaseModel");
            // A null CollisionModel means no collision mesh is assigned by this method.
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Floor;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Intensive;
            // Each material gets only Material and Diffuse. Four separate instances are made even
            // though their values match.
            Zendetix.Paragon.Graphics.PropMaterial entity0 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            entity0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(entity0);
            Zendetix.Paragon.Graphics.PropMaterial entity1 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            entity1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(entity1);
            Zendetix.Paragon.Graphics.PropMaterial entity2 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            entity2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(entity2);
            Zendetix.Paragon.Graphics.PropMaterial entity3 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            entity3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(entity3);
            return entity;
        }
    }
}
