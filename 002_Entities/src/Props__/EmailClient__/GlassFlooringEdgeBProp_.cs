/*
 * Builds the B variant of the glass floor edge prop. GetEntity makes a Prop on the edge model key,
 * then fills its Lights with one marker and its Materials with two entries through PopulateLights
 * and PopulateMaterials. GetMetadata returns the same three sun entries as the other flooring
 * props, in a new dictionary each call. It matches GlassFlooringEdgeProp_ in model and first
 * material, but it keeps a single light of scale 3.5 and a Blinds entry with no
 * DistortionIntensity.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    
    
    public class GlassFlooringEdgeBProp_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker lightMarker1;
            lightMarker1 = new LightMarker();
            lightMarker1.Tags.Name = "Light 34";
            lightMarker1.Light = new Color(9, 243, 255, 255);
            lightMarker1.Area = 1F;
            lightMarker1.Volume = true;
            lightMarker1.AllowFilter = true;
            lightMarker1.Position = new Vector3(0F, 1.15F, 0F);
            lightMarker1.Scale = 3.5F;
            // No EntityIdentifier is set, so the marker keeps whatever LightMarker's constructor
            // assigns.
            collection.Add(lightMarker1);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            // DarkMetal here is DoubleSided at Alpha 0.8 but not Blended; only the Blinds entry
            // sets Blended.
            item.DoubleSided = true;
            item.Alpha = 0.8F;
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Window.Blinds");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Blended = true;
            item.Alpha = 0.1F;
            item.Distortion = true;
            collection.Add(item);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop prop;
            prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = ((Entity<Model>)(engine.GetEntity<Model>("Props.EmailClient.GlassFlooringEdgeModel")));
            prop.Animation = null;
            prop.Usage = PropUsage.Both;
            prop.Mapping = PropMapping.NotEnergized;
            prop.AllowSight = true;
            // Both Populate calls must run after the Prop constructor, because they append into
            // lists reached through the prop itself.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
