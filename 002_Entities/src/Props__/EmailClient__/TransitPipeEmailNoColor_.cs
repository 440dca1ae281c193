/*
 * Sets up a moving transit pipe prop on the PipeMailF model. GetEntity marks the prop Dynamic in
 * both usage and mapping, then lets PopulateMaterials append three materials to its list. The
 * glass entry is blended at half alpha and sorted with offset 1, while the tile and metal entries
 * set neither blending nor alpha. GetMetadata gives a warmer ambient sun than the shelf and
 * ventilation props.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class TransitPipeEmailNoColor_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            // Ambient 76,51,26 works out to about 0.30, 0.20 and 0.10 per channel, a warm tint set
            // against the neutral 191 direct light.
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76,51,26,255));
            return metadata;
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            
            Zendetix.Paragon.Graphics.PropMaterial material;
            
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            // Name is set to null explicitly on each entry here; the other pipe variants leave it
            // untouched.
            material.Name = null;
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Glass.TubeGlass");
            material.Diffuse = new Microsoft.Xna.Framework.Color(173,214,241,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(173,214,241,255);
            material.Blended = true;
            material.Alpha = 0.5f;
            // SortOffset 1 is given only to the blended glass entry, and unlike the sibling pipe
            // classes this one sets no Distortion.
            material.SortOffset = 1;
            collection.Add(material);
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(material);
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(material);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            // All four transit pipe classes share the PipeMailF model name; only materials and
            // flags tell them apart.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.PipeMailFModel");
            entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Dynamic;

            PopulateMaterials(entity.Materials,engine);
            return entity;
        }
    }
}
