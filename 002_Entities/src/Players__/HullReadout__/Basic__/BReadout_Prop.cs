/*
 * Builds two prop entities that share one collision model and one render model but differ in their
 * extras. Each class exposes static factories. GetMetadata returns sun lighting settings.
 * PopulateMaterials, and in the second class PopulateLights, add new entries to a list they are
 * given. GetEntity creates a Prop, assigns models looked up by dotted name, and fills the prop's
 * own Materials and Lights lists through those factories. Nothing is shared between calls, so each
 * GetEntity call returns a new prop with its own new material and light objects.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Players__.HullReadout__.Basic__
{
    public class BReadout2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var data = new Dictionary<string, object>();
            data.Add("SunEnabled", true);
            data.Add("SunDirect", new Color(191, 191, 191));
            data.Add("SunAmbient", new Color(128, 128, 128));
            return data;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var p_0 = new PropMaterial();
            // This material name is used only here; the second class uses a different material
            // with the same colour settings.
            p_0.Material = engine.GetEntity<Material>("Players.HullReadout.Basic.BasicHullReadoutMaterial");
            p_0.Diffuse = new Color(128, 128, 128);
            p_0.Emissive = new Color(255, 131, 17);
            p_0.EmissiveBoost = 5;
            p_0.Blended = true;
            p_0.Distortion = true;
            p_0.DistortionIntensity = 0.5f;
            collection.Add(p_0);
		}
		    
        public static Prop GetEntity(Engine engine)
        {
            var e = new Prop(engine);
            e.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            // The dotted name matches AvatarBasic_ in this document, with its namespace and
            // trailing underscores dropped.
            e.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
            e.Animation = null;
            e.Usage = PropUsage.None;
            e.Mapping = PropMapping.None;
            e.AllowSight = true;
            // Materials are added to the list the new prop owns, so calling GetEntity twice never
            // shares material objects between props.
            PopulateMaterials(e.Materials, engine);
            return e;
        }
	}
    public class BReadoutShadow_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var data = new Dictionary<string, object>();
            data.Add("SunEnabled", true);
            data.Add("SunDirect", new Color(191, 191, 191));
            data.Add("SunAmbient", new Color(128, 128, 128));
            return data;
        }
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var d = new LightMarker();
            d.Tags.Name = "Light";
            d.Light = new Color(255, 141, 2);
            d.Area = 0.25f;
            // Of the two light markers in this document, only this one sets Shadow.
            d.Shadow = true;
            d.Position = new Vector3(0, 0, 0);
            d.Scale = 6;
            // The identifier is a fixed literal, so every call yields a marker with the same
            // identifier.
            d.EntityIdentifier = new EntityId(634901740464338589UL);
            collection.Add(d);
		}
		
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var d = new PropMaterial();
            // Name is set to null explicitly here, while the first class leaves it unset.
            d.Name = null;
            d.Material = engine.GetEntity<Material>("Weapons.Materials.DualStrike");
            d.Diffuse = new Color(128, 128, 128);
            d.Emissive = new Color(255, 131, 17);
            d.EmissiveBoost = 5;
            d.Blended = true;
            d.Distortion = true;
            d.DistortionIntensity = 0.5f;
            collection.Add(d);
		}
		    
        public static Prop GetEntity(Engine engine)
        {
            var e = new Prop(engine);
            e.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            e.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
            e.Animation = null;
            e.Usage = PropUsage.None;
            e.Mapping = PropMapping.None;
            e.AllowSight = true;
            PopulateLights(e.Lights, engine);
            PopulateMaterials(e.Materials, engine);
            return e;
        }
	}
}
