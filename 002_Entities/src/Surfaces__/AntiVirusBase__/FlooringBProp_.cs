/*
 * Builds the FlooringB floor prop: GetEntity makes a Prop bound to the model named
 * Surfaces.AntiVirusBase.FlooringBModel, marks it an immobile shadow caster with default mapping,
 * and has PopulateMaterials append a metal grid material and then a tile material. GetMetadata
 * independently supplies sun settings as a new dictionary.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    /// <summary>
    /// Generated class for Surfaces/FlooringBProp
    /// </summary>
    public class FlooringBProp_ {
        /// <summary>
        /// Direct sun at 191 per channel is about 0.75 once the Color is scaled to floats, ambient
        /// at 128 about 0.5; alpha 255 is fully opaque.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("SunEnabled", true);
            ancestorModel.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            ancestorModel.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return ancestorModel;
        }

        /// <summary>
        /// Unlike the FlooringA version, Name is left unassigned here, so each entry keeps whatever
        /// the PropMaterial constructor gives it.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.Grid");
            newPropMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            newPropMaterial0.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(newPropMaterial0);
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            newPropMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            newPropMaterial1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(newPropMaterial1);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.FlooringBModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.ImmobileShadowCaster;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Default;
            // Materials are added last, after the model, usage and mapping are set;
            // PopulateMaterials appends to the list the Prop already holds.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
