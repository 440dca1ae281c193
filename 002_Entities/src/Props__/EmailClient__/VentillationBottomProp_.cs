/*
 * Creates the stationary, statically mapped prop for the ventilation bottom piece, adding two
 * WhiteCeramic materials through AddMaterial rather than through a separate PopulateMaterials
 * step. GetMetadata supplies neutral sun settings, direct 191 and ambient 128 per channel. Each
 * call builds new objects.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class VentillationBottomProp_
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
            // The model name has the same segments as the VentillationBottomModel_ class in this
            // namespace, spelling included.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.VentillationBottomModel");
            entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Stationary;
            // Static mapping matches ShelfBProp_ and VentillationTopProp_, while the segment and
            // beam props use Dynamic.
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Static;
            
            Zendetix.Paragon.Graphics.PropMaterial material;
            
            // Two entries have identical settings, each a separate PropMaterial instance; diffuse
            // 128 is about 0.50 per channel.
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
