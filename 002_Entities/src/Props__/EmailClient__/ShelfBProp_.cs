/*
 * Builds a stationary, statically mapped prop around the ShelfB model and pairs it with sun
 * lighting settings. GetMetadata and GetEntity are independent, and each call makes new objects,
 * so callers never share a dictionary or a prop. GetEntity adds the model and three DarkMetal
 * materials directly through AddMaterial, in a fixed order.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class ShelfBProp_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("SunEnabled", true);
            // Byte channels: 191/255 is about 0.75 of full intensity for the direct sun, against
            // 128/255, about 0.50, for the ambient term.
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return metadata;
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.ShelfBModel");
            // Collision and animation get typed nulls; the casts give the null literals the
            // property types.
            entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Stationary;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Static;
            
            // One variable is reused, but each material gets a fresh PropMaterial instance before
            // it is filled and added, so no two entries share an object.
            Zendetix.Paragon.Graphics.PropMaterial material;
            
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            entity.AddMaterial(material);
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            entity.AddMaterial(material);
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            // The third entry is darker: 78/255 is about 0.31 per channel, against about 0.50 for
            // the first two.
            material.Diffuse = new Microsoft.Xna.Framework.Color(78,78,78,255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
