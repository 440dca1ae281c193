/*
 * Builds a blue-tinted glass floor tile prop on the edge model key, with world-space mapping.
 * GetEntity creates the Prop and sets its flags. PopulateLights then adds one marker in a pale
 * blue, and PopulateMaterials adds DarkMetal plus a Blinds entry tinted through Diffuse.
 * GetMetadata gives the shared sun settings in a new dictionary each call.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    
    
    public class GlassFlooringTileBlueProp_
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
            lightMarker1.Tags.Name = "Light 25";
            // The colour (140, 173, 197) replaces the cyan (9, 243, 255) of the edge markers, and
            // AllowFilter is left unset.
            lightMarker1.Light = new Color(140, 173, 197, 255);
            lightMarker1.Area = 1F;
            lightMarker1.Volume = true;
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
            // DarkMetal is DoubleSided here but, unlike the edge props, leaves Alpha unset.
            item.DoubleSided = true;
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Window.Blinds");
            // Diffuse (173, 214, 241) is the only non-grey diffuse in these props. Alpha 0.005
            // below is one twentieth of the 0.1 used by most Blinds entries, and
            // DistortionIntensity -1 matches GlassFlooringEdgeProp_.
            item.Diffuse = new Color(173, 214, 241, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Blended = true;
            item.Alpha = 0.005F;
            item.Distortion = true;
            item.DistortionIntensity = -1F;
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
            prop.Mapping = PropMapping.WorldSpace;
            prop.AllowSight = true;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
