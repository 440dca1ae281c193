/*
 * Defines the support beam prop. GetEntity creates a stationary prop with dynamic mapping on the
 * SupportBeam model and hands its Materials list to PopulateMaterials, which appends three
 * material settings. PopulateMaterials is public and only appends, so it can fill any list, and
 * calling it twice on one prop would leave six entries. GetMetadata separately supplies sun
 * settings in a new dictionary on each call.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class SupportBeamProp_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return metadata;
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            
            Zendetix.Paragon.Graphics.PropMaterial material;
            
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Microsoft.Xna.Framework.Color(88,88,88,255);
            // All three entries use the same emissive value, 128 per channel, while diffuse steps
            // down 88, 48, 34, which is about 0.35, 0.19 and 0.13 of full.
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(material);

            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Microsoft.Xna.Framework.Color(48,48,48,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            // Half alpha is set on this entry only, and Blended is left unset here.
            material.Alpha = 0.5f;
            collection.Add(material);

            
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Microsoft.Xna.Framework.Color(34,34,34,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(material);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // Typed nulls leave the prop without a collision model entity or an animation entity.
            entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.SupportBeamModel");
            entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Stationary;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Dynamic;

            // Materials are filled after the other properties, through the prop's own list rather
            // than through AddMaterial.
            PopulateMaterials(entity.Materials,engine);
            return entity;
        }
    }
}
