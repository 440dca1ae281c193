/*
 * Makes the ventilation segment prop, which is stationary in use but dynamically mapped, on the
 * VentillationSegment model. GetEntity sets those flags and then hands its Materials list to
 * PopulateMaterials, which appends two identical Tile.VariationB entries. GetMetadata returns
 * neutral sun lighting in a fresh dictionary on each call.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class VentillationSegmentProp_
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
            
            // Both entries set diffuse and emissive to 128 per channel, about 0.50; the tile
            // material and the emissive value set them apart from the ceramic entries of the
            // bottom and top props.
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(material);
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(material);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.VentillationSegmentModel");
            entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Stationary;
            // Stationary usage with Dynamic mapping is the same pairing as SupportBeamProp_, while
            // the bottom and top props use Static mapping.
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Dynamic;

            // Appends to the prop's own list; PopulateMaterials is public and does not clear the
            // list first, so another call would add two more entries.
            PopulateMaterials(entity.Materials,engine);
            return entity;
        }
    }
}
