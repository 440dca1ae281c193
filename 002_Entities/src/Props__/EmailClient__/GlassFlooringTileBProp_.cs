/*
 * Builds the B variant of the glass floor tile prop. GetEntity creates a Prop on a model from the
 * Surfaces.OperatingSystem group, not an EmailClient model. PopulateLights and PopulateMaterials
 * then append one light and one Blinds material to it. Apart from the light colour, it matches
 * GlassFlooringTileProp_ value for value, including the light's EntityIdentifier.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;
    
    
    public class GlassFlooringTileBProp_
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
            // The colour (255, 162, 9) is the only value that differs from GlassFlooringTileProp_,
            // which uses (9, 243, 255).
            lightMarker1.Light = new Color(255, 162, 9, 255);
            lightMarker1.Area = 1F;
            lightMarker1.Volume = true;
            lightMarker1.AllowFilter = true;
            lightMarker1.Position = new Vector3(0F, 1.15F, 0F);
            lightMarker1.Scale = 4F;
            // The same literal id appears in GlassFlooringTileProp_, so a light from either prop
            // carries an equal EntityIdentifier.
            lightMarker1.EntityIdentifier = new EntityId(634890368877369044UL);
            collection.Add(lightMarker1);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            // Only one material is added, with no DarkMetal entry as the edge props have.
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
            prop.Model = ((Entity<Model>)(engine.GetEntity<Model>("Surfaces.OperatingSystem.CloisterFlooringLoweredModel")));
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
