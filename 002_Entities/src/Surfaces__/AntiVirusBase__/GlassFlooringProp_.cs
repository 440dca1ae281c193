/*
 * Builds a glass floor prop on the FlooringA geometry: GetEntity binds the model named
 * Surfaces.AntiVirusBase.FlooringAModel, sets AllowSight to true and then calls PopulateMaterials,
 * which appends a blended distorting grid followed by a double-sided plastic entry. GetMetadata
 * returns sun settings, with a warm ambient tint, in a fresh dictionary.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    /// <summary>
    /// Generated class for Surfaces/GlassFlooringProp
    /// </summary>
    public class GlassFlooringProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("SunEnabled", true);
            ancestorModel.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            // The ambient channels 76, 51 and 26 scale to about 0.30, 0.20 and 0.10, warmer than
            // the 128 gray used by the tile and wall props.
            ancestorModel.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76,51,26,255));
            return ancestorModel;
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial0.Name = null;
            newPropMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.Grid");
            newPropMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            newPropMaterial0.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            // Blending is enabled together with alpha 0.1 and distortion; DistortionIntensity is
            // left at its default here, unlike the -1 in the NoSight variant.
            newPropMaterial0.Blended = true;
            newPropMaterial0.Alpha = 0.1F;
            newPropMaterial0.Distortion = true;
            collection.Add(newPropMaterial0);
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial1.Name = null;
            newPropMaterial1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            newPropMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(42,42,42,255);
            newPropMaterial1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            // Only this plastic entry is double-sided; the NoSight variant leaves DoubleSided
            // unassigned.
            newPropMaterial1.DoubleSided = true;
            collection.Add(newPropMaterial1);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.FlooringAModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.ImmobileShadowCaster;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Default;
            // Set before materials are populated; in GetEntity this flag is the only difference
            // from GlassFlooringNoSightProp_, which shares the model, usage and mapping.
            entity.AllowSight = true;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
