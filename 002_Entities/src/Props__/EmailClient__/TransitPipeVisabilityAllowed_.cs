/*
 * Produces the sight-allowing transit pipe: a Dynamic prop on the PipeMailF model whose glass
 * entry distorts and whose tile entry is hidden. Everything here, metadata and materials alike,
 * equals TransitPipeNoBackingProp_, so a change meant for both must be made twice.
 * PopulateMaterials is public and appends three entries to whatever list it gets, and GetEntity
 * passes it the new prop's Materials.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class TransitPipeVisabilityAllowed_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Each call returns its own dictionary; Add would throw on a repeated key, so each key
            // appears once.
            metadata.Add("SunEnabled", true);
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
            // Distortion is set on the glass entry in this class, in TransitPipeNoBackingProp_ and
            // in TransitPipe_, but not in TransitPipeEmailNoColor_.
            material.Distortion = true;
            collection.Add(material);

            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            // The hidden tile entry keeps its slot, so the metal entry remains third.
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
            // Usage and mapping are both Dynamic, unlike the Stationary shelf, beam and
            // ventilation props.
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Dynamic;
            // This flag is set on the prop, not per material; together with the hidden tile, it is
            // what separates this class from TransitPipe_.
            entity.AllowSight = true;

            PopulateMaterials(entity.Materials,engine);
            return entity;
        }
    }
}
