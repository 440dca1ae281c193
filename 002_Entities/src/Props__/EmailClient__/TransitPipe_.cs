/*
 * Configures the base transit pipe: a Dynamic, dynamically mapped prop on the PipeMailF model,
 * with three materials appended by PopulateMaterials in glass, tile, metal order. The glass entry
 * is the only one given blending, alpha 0.5 and distortion, while tile and metal share a neutral
 * 128 diffuse and emissive. No Hide or AllowSight is set, and that is where the other pipe
 * variants differ from it.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class TransitPipe_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            // The warm ambient 76,51,26, about 0.30, 0.20 and 0.10 per channel, is shared with the
            // other transit pipe classes.
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76,51,26,255));
            return metadata;
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            
            Zendetix.Paragon.Graphics.PropMaterial material;
            
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Glass.TubeGlass");
            material.Diffuse = new Microsoft.Xna.Framework.Color(173,214,241,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(173,214,241,255);
            material.Blended = true;
            // Alpha 0.5 is half of the 0 to 1 range and is paired with Blended, set just above.
            material.Alpha = 0.5f;
            material.Distortion = true;
            collection.Add(material);

            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            // The tile entry is left visible here, unlike the hidden tile in the NoBacking and
            // VisabilityAllowed variants.
            collection.Add(material);

            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(material);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.PipeMailFModel");
            entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Dynamic;

            // Fills the prop's own list after the flags; PopulateMaterials only appends, so the
            // list ends with three entries if it starts empty.
            PopulateMaterials(entity.Materials,engine);
            return entity;
        }
    }
}
