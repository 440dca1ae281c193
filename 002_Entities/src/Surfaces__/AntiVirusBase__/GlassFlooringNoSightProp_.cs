/*
 * Builds a glass-floor variant on the FlooringA geometry: GetEntity reuses the model named
 * Surfaces.AntiVirusBase.FlooringAModel and fills materials through PopulateMaterials, where the
 * first entry is blended, given a very low alpha and distortion. GetMetadata returns sun settings
 * with a warm ambient color instead of the neutral gray the plain floor and wall props use.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    /// <summary>
    /// Generated class for Surfaces/GlassFlooringNoSightProp
    /// </summary>
    public class GlassFlooringNoSightProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("SunEnabled", true);
            ancestorModel.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            // Ambient 76, 51, 26 comes to roughly 0.30, 0.20 and 0.10 as floats, a reddish-brown
            // tint rather than gray.
            ancestorModel.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76,51,26,255));
            return ancestorModel;
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial0.Name = null;
            newPropMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.Grid");
            newPropMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            newPropMaterial0.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            newPropMaterial0.Blended = true;
            // Alpha 0.01 is ten times lower than the 0.1 that GlassFlooringProp_ assigns to the
            // same grid entry.
            newPropMaterial0.Alpha = 0.01F;
            newPropMaterial0.Distortion = true;
            // A negative intensity of -1 is set only in this variant; GlassFlooringProp_ enables
            // distortion without assigning an intensity.
            newPropMaterial0.DistortionIntensity = -1F;
            collection.Add(newPropMaterial0);
            Zendetix.Paragon.Graphics.PropMaterial newPropMaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            newPropMaterial1.Name = null;
            newPropMaterial1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            newPropMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(42,42,42,255);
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
            // AllowSight is not assigned here, so the Prop keeps its default; in GetEntity this is
            // the one difference from GlassFlooringProp_.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
