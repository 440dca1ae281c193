/*
 * Builds a transit pipe prop whose tile entry is hidden and which allows sight through it. Its
 * settings match TransitPipeVisabilityAllowed_ entry for entry. Compared with TransitPipe_, it
 * adds Hide on the tile material and AllowSight on the prop. GetEntity sets the flags, then
 * PopulateMaterials appends the glass, tile and metal entries to the prop's list in that order.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class TransitPipeNoBackingProp_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("SunEnabled", true);
            // The sun settings repeat those of the other transit pipe classes: direct 191 and warm
            // ambient 76,51,26.
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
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
            material.Alpha = 0.5f;
            // The glass entry combines blending, alpha 0.5 and Distortion, with diffuse and
            // emissive both at 173,214,241, about 0.68, 0.84 and 0.95 per channel.
            material.Distortion = true;
            collection.Add(material);

            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            // Hide is set only on the tile entry, which stays in the list, so the glass and metal
            // entries keep their first and third places.
            material.Hide = true;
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
            // AllowSight is the one prop-level flag beyond the base TransitPipe_ setup.
            entity.AllowSight = true;

            PopulateMaterials(entity.Materials,engine);
            return entity;
        }
    }
}
