/*
 * Sets up the ventilation top prop the same way as VentillationBottomProp_, apart from the model
 * name: stationary usage, static mapping, and two WhiteCeramic entries added one by one through
 * AddMaterial. Each GetMetadata call returns a new dictionary with the sun enabled, direct 191 and
 * ambient 128 per channel.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class VentillationTopProp_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return metadata;
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // Collision and animation get typed nulls; here they come before Model, the reverse of
            // the bottom prop, with the same assignments.
            entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            // The model name has the same segments as the VentillationTopModel_ class in this
            // namespace, spelling included.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.VentillationTopModel");
            entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Stationary;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Static;
            
            Zendetix.Paragon.Graphics.PropMaterial material;
            
            // Two separate PropMaterial objects share the same WhiteCeramic material and diffuse
            // 128, about 0.50 per channel.
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            entity.AddMaterial(material);
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
