/*
 * Builds the first jail-wall prop: GetEntity creates a Prop bound to the model named
 * Surfaces.AntiVirusBase.JailWallsAModel, marks it ImmobileCollidable rather than using the
 * shadow-caster usage of the floor props, and has PopulateMaterials append three materials.
 * GetMetadata returns neutral sun settings in a fresh dictionary.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    /// <summary>
    /// Generated class for Surfaces/JailWallsAProp
    /// </summary>
    public class JailWallsAProp_ {
        /// <summary>
        /// Direct 191 and ambient 128 per channel come to about 0.75 and 0.5 as floats, all fully
        /// opaque.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("SunEnabled", true);
            ancestorModel.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            ancestorModel.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return ancestorModel;
        }

        /// <summary>
        /// Three entries are appended in a fixed order, grid, coring concrete, then tile, so the
        /// list grows by three per call and indices 0 to 2 follow that order when it starts empty.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.Grid");
            // Diffuse 82 darkens the grid compared with the 128 used by the other two entries.
            newPropMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(82,82,82,255);
            newPropMaterial0.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(newPropMaterial0);
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.Coring");
            newPropMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            newPropMaterial1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(newPropMaterial1);
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            newPropMaterial2.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            newPropMaterial2.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(newPropMaterial2);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.JailWallsAModel");
            entity.Animation = null;
            // ImmobileCollidable is chosen here, where the floor props in this folder use
            // ImmobileShadowCaster.
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.ImmobileCollidable;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Default;
            // Materials are added after Usage and Mapping are set, so the Prop is fully configured
            // apart from its material list when PopulateMaterials runs.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
