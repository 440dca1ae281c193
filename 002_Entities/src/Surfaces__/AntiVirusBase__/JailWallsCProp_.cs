/*
 * Builds the third jail-wall prop in one method: GetEntity binds the JailWallsCModel geometry,
 * sets collidable usage and default mapping, and adds two materials directly through
 * entity.AddMaterial instead of a PopulateMaterials helper. GetMetadata returns neutral sun
 * settings in a fresh dictionary.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    /// <summary>
    /// Generated class for Surfaces/JailWallsCProp
    /// </summary>
    public class JailWallsCProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("SunEnabled", true);
            ancestorModel.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            ancestorModel.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return ancestorModel;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // Model is assigned before CollisionModel here, the reverse of the
            // PopulateMaterials-based props; every setting is still applied before any material is
            // added.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.JailWallsCModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.ImmobileCollidable;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Default;
            // Both entries look up Materials.Tile.VariationB and set no Emissive; they differ only
            // in diffuse, 84 for the first and 128 for the second.
            Zendetix.Paragon.Graphics.PropMaterial propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(84,84,84,255);
            entity.AddMaterial(propMaterial0);
            Zendetix.Paragon.Graphics.PropMaterial propMaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            propMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            entity.AddMaterial(propMaterial1);
            // The Prop is returned with its two materials in the order they were added.
            return entity;
        }
    }
}
