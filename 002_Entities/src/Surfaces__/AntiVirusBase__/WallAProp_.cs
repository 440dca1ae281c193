/*
 * Builds a wall prop: GetEntity makes a Prop bound to the model named
 * Surfaces.AntiVirusBase.WallA, the dotted form of the asset WallA_ loads, marks it
 * ImmobileShadowReceiver with Shifted mapping, and calls PopulateMaterials to append one tile
 * material. GetMetadata returns neutral sun settings separately.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    /// <summary>
    /// Generated class for Surfaces/WallAProp
    /// </summary>
    public class WallAProp_ {
        /// <summary>
        /// Sun settings match the other non-glass props: direct 191, ambient 128, both opaque.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("SunEnabled", true);
            ancestorModel.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            ancestorModel.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return ancestorModel;
        }

        /// <summary>
        /// A single tile entry is appended, with diffuse and emissive both 128 of 255, about 0.5
        /// per channel.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
            newPropMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            newPropMaterial0.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(newPropMaterial0);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallA");
            entity.Animation = null;
            // ImmobileShadowReceiver appears only on this prop here; the floors cast shadows and
            // the jail walls are collidable.
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.ImmobileShadowReceiver;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Shifted;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
