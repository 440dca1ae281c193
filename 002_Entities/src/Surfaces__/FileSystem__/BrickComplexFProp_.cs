/*
 * Builds a floor prop from the BrickComplexF model, with two tile materials and no collision model
 * or animation. GetEntity creates the prop, sets its model by an engine key, then hands the prop's
 * own Materials list to PopulateMaterials, which adds the materials in order. GetMetadata is
 * separate and returns sun lighting settings, and nothing here reads them.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    public class BrickComplexFProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("SunEnabled", true);
            // Color channels are bytes, so 191 is about 0.75 and 128 about 0.5 of full intensity,
            // and alpha 255 is opaque.
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        
        /// <summary>
        /// Adds to whatever list it is given and never clears that list first; the order is
        /// VariationA, then VariationB.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial entity0 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
            entity0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity0.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(entity0);
            Zendetix.Paragon.Graphics.PropMaterial entity1 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            entity1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(entity1);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The key mirrors the model class's namespace and name in dotted form, without the
            // underscores.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.BrickComplexFModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Floor;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Strong;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
