/*
 * Builds a world-space mapped glass floor edge prop. GetEntity uses the same edge model key as the
 * other edge props but sets Mapping to WorldSpace instead of NotEnergized. It fills the prop's
 * lights and materials through PopulateLights and PopulateMaterials. GetMetadata returns the
 * shared sun settings.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    
    
    public class GlassFlooringEdgeWorldSpace_
    {
        
        /// <summary>
        /// Each call builds a new dictionary, so a caller can change the result without affecting
        /// later calls.
        /// </summary>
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
            lightMarker1.Tags.Name = "Light 46";
            lightMarker1.Light = new Color(9, 243, 255, 255);
            lightMarker1.Area = 1F;
            lightMarker1.Volume = true;
            // This marker omits AllowFilter, which the other edge markers set to true.
            lightMarker1.Position = new Vector3(0F, 1.15F, 0F);
            lightMarker1.Scale = 3.5F;
            collection.Add(lightMarker1);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.DoubleSided = true;
            item.Alpha = 0.8F;
            collection.Add(item);
            item = new PropMaterial();
            // The second material is TubeGlass rather than Blinds, blended at Alpha 0.05, which is
            // half the 0.1 used by the Blinds entries elsewhere.
            item.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Blended = true;
            item.Alpha = 0.05F;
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
            // WorldSpace replaces NotEnergized here; GlassFlooringTileBlueProp_ is the other prop
            // among these that does the same.
            prop.Mapping = PropMapping.WorldSpace;
            prop.AllowSight = true;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
