/*
 * Builds a glass floor corner prop from fixed data. GetEntity creates the Prop and points it at a
 * model found by dotted key. It then passes the prop's own Lights and Materials lists to
 * PopulateLights and PopulateMaterials, which append one light marker and two materials.
 * GetMetadata does not touch any prop: it returns sun settings in a new dictionary on each call.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    
    
    public class GlassFlooringCornerProp_
    {
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each key may appear only
        /// once here. The values are boxed: a bool and two XNA Colors.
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
            lightMarker1.Tags.Name = "Light 15";
            lightMarker1.Light = new Color(9, 243, 255, 255);
            lightMarker1.Area = 1F;
            lightMarker1.Volume = true;
            lightMarker1.AllowFilter = true;
            lightMarker1.Position = new Vector3(0F, 1.15F, 0F);
            lightMarker1.Scale = 3.5F;
            // Unlike the edge markers, this one carries a fixed EntityIdentifier. The literal is
            // the same on every call, so every prop built here yields a light with the same id.
            lightMarker1.EntityIdentifier = new EntityId(634951349431282068UL);
            collection.Add(lightMarker1);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            // item is reassigned to a new PropMaterial before the Blinds fields are set, so those
            // settings go to a second object and not to the one already added.
            item = new PropMaterial();
            item.Name = null;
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
            prop.Model = ((Entity<Model>)(engine.GetEntity<Model>("Props.EmailClient.GlassFlooringCornerModel")));
            prop.Animation = null;
            prop.Usage = PropUsage.Both;
            prop.Mapping = PropMapping.NotEnergized;
            prop.AllowSight = true;
            // Of the flooring props here, only this one sets PathingFeather. The others keep
            // whatever value Prop's constructor gives.
            prop.PathingFeather = 0.5F;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
