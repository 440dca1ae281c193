/*
 * Builds the fourth jail-wall prop entirely inside GetEntity: it creates a Prop on the
 * JailWallsDModel geometry with collidable usage and default mapping, then adds three materials
 * through entity.AddMaterial in order. GetMetadata returns neutral sun settings in a new
 * dictionary, and GetEntity does not read it.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    /// <summary>
    /// Generated class for Surfaces/JailWallsDProp
    /// </summary>
    public class JailWallsDProp_ {
        /// <summary>
        /// Each call returns a separate dictionary, so a caller may change it without affecting
        /// later calls.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("SunEnabled", true);
            ancestorModel.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            ancestorModel.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return ancestorModel;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // Bound by dotted name; the matching load in JailWallsDModel_ uses backslashes.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.JailWallsDModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.ImmobileCollidable;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Default;
            // Three entries are added in order, concrete mesh holes, tile A, then tile B, all with
            // diffuse 128 and no emissive set, so their slots are 0, 1 and 2 when the list starts
            // empty.
            Zendetix.Paragon.Graphics.PropMaterial propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.MeshHoles");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            entity.AddMaterial(propMaterial0);
            Zendetix.Paragon.Graphics.PropMaterial propMaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
            propMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            entity.AddMaterial(propMaterial1);
            Zendetix.Paragon.Graphics.PropMaterial propMaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            propMaterial2.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            entity.AddMaterial(propMaterial2);
            return entity;
        }
    }
}
