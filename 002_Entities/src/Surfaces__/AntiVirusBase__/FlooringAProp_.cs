/*
 * Assembles a floor prop from shared assets: GetEntity creates a Prop, points it at the model
 * registered as Surfaces.AntiVirusBase.FlooringAModel, sets its usage and mapping, then calls
 * PopulateMaterials to append two materials fetched by dotted name. GetMetadata separately returns
 * a new dictionary of sun lighting settings, and GetEntity does not read it.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    /// <summary>
    /// Generated class for Surfaces/FlooringAProp
    /// </summary>
    public class FlooringAProp_ {
        /// <summary>
        /// Each call allocates a fresh dictionary; Add throws on a repeated key, so each key
        /// appears once. The colors are opaque grays: 191 of 255 is about 0.75 per channel and 128
        /// about 0.5.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("SunEnabled", true);
            ancestorModel.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            ancestorModel.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return ancestorModel;
        }

        /// <summary>
        /// Appends rather than replaces, so slot order follows call order: concrete lands at the
        /// first position added and tile at the next, and swapping the two blocks swaps which index
        /// each material occupies.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial0.Name = null;
            newPropMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.MeshHoles");
            // Diffuse 70 makes this entry darker than the 128 used for the tile entry below.
            newPropMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(70,70,70,255);
            newPropMaterial0.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(newPropMaterial0);
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial1.Name = null;
            newPropMaterial1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            newPropMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            newPropMaterial1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(newPropMaterial1);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.FlooringAModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.ImmobileShadowCaster;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Default;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
