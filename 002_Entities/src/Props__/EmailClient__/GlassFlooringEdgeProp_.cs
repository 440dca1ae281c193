/*
 * Builds the glass floor edge prop. GetEntity creates a Prop on the edge model key and sets its
 * usage, mapping and sight flags. PopulateLights then appends two light markers and
 * PopulateMaterials two material entries into the prop's lists. GetMetadata supplies sun settings
 * in a new dictionary each call, and GetEntity does not use it.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    
    
    public class GlassFlooringEdgeProp_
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
            lightMarker1.Tags.Name = "Light 35";
            lightMarker1.Light = new Color(9, 243, 255, 255);
            lightMarker1.Area = 1F;
            lightMarker1.Volume = true;
            lightMarker1.AllowFilter = true;
            lightMarker1.Position = new Vector3(0F, 1.15F, 0F);
            // This is the same area volume light as in the other edge props, but with Scale 3
            // instead of 3.5.
            lightMarker1.Scale = 3F;
            collection.Add(lightMarker1);
            LightMarker lightMarker2;
            lightMarker2 = new LightMarker();
            lightMarker2.Tags.Name = "Light 36";
            lightMarker2.Light = new Color(9, 243, 255, 255);
            // The second marker is set up differently: Area 0, Angle 90, Sharpness 20, Boost 2 and
            // no Volume flag. It sits at about x -1.72, y 0.24 from the prop origin.
            lightMarker2.Boost = 2F;
            lightMarker2.Area = 0F;
            lightMarker2.Angle = 90F;
            lightMarker2.Sharpness = 20F;
            lightMarker2.AllowFilter = true;
            lightMarker2.Position = new Vector3(-1.715631F, 0.2370492F, 0F);
            // XNA Quaternion order is (x, y, z, w), and x 1 with w near zero gives sin and cos of
            // half of 180 degrees. This is therefore a half turn about the X axis, with the tiny w
            // being float rounding of cos(pi/2).
            lightMarker2.Rotation = new Quaternion(1F, 0F, 0F, -4.371139E-08F);
            collection.Add(lightMarker2);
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
            item.Material = engine.GetEntity<Material>("Materials.Window.Blinds");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Blended = true;
            item.Alpha = 0.1F;
            item.Distortion = true;
            // Of the two materials in this file, only Blinds sets DistortionIntensity, to -1;
            // EdgeB leaves it unset.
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
            prop.Mapping = PropMapping.NotEnergized;
            prop.AllowSight = true;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
