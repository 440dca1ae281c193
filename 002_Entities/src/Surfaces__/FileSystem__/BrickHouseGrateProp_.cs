/*
 * Builds the BrickHouseGrate floor prop with Strong mapping and two VariationB tile materials.
 * GetEntity makes the prop, sets the model by engine key and clears collision and animation. It
 * then lets PopulateMaterials add to the prop's Materials list. GetMetadata returns independent
 * sun settings.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    public class BrickHouseGrateProp_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        
        /// <summary>
        /// Both entries use the same tile material and differ only in diffuse: 128 grey for the
        /// first and a darker 68 grey (about 27 percent of 255) for the second, with emissive at
        /// 128 on both.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial entity0 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            entity0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity0.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(entity0);
            Zendetix.Paragon.Graphics.PropMaterial entity1 = new Zendetix.Paragon.Graphics.PropMaterial();
            entity1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            entity1.Diffuse = new Microsoft.Xna.Framework.Color(68, 68, 68, 255);
            entity1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(entity1);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The key matches the model class's namespace and name in dotted form, without the
            // underscores.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.BrickHouseGrateModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Floor;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Strong;
            // Materials go in last, after the model and flags are set.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
