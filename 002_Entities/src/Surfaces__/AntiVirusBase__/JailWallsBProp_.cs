/*
 * Builds the second jail-wall prop: GetEntity creates a Prop on the JailWallsBModel geometry with
 * ImmobileCollidable usage and Shifted mapping, then PopulateMaterials appends a single white
 * plastic material. GetMetadata returns neutral sun settings as a new dictionary.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    /// <summary>
    /// Generated class for Surfaces/JailWallsBProp
    /// </summary>
    public class JailWallsBProp_ {
        /// <summary>
        /// Sun colors are opaque grays, 191 and 128 of 255, about 0.75 and 0.5.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("SunEnabled", true);
            ancestorModel.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            ancestorModel.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return ancestorModel;
        }

        /// <summary>
        /// Only one material is appended, so after a call on an empty list Materials holds exactly
        /// one entry at index 0.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            newPropMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            newPropMaterial0.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(newPropMaterial0);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.JailWallsBModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.ImmobileCollidable;
            // Shifted mapping is chosen here while jail walls A, C and D use Default; WallAProp_
            // is the other prop with Shifted.
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Shifted;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
