/*
 * Builds the BrickComplexG floor prop in a single method. GetEntity creates a Prop, sets its model
 * by an engine key, clears collision and animation, picks Intensive mapping, then adds four
 * materials one by one through the prop's AddMaterial. GetMetadata stands apart and returns the
 * sun settings: enabled, with a light grey direct color and a mid grey ambient color.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    public class BrickComplexGProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        
        /// <summary>
        /// Unlike the props that fill the Materials list through a helper, this one calls
        /// AddMaterial directly for each entry.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.BrickComplexGModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Floor;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Intensive;
            // All four entries use WhiteCeramic with the same diffuse, but each is a separate
            // object, so changing one later leaves the others as they are.
            Zendetix.Paragon.Graphics.PropMaterial entity0 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            // Emissive is not set here, so each entry keeps whatever default PropMaterial gives
            // it.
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
