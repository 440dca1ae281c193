/*
 * Builds a test prop that wraps pickup B. GetEntity uses the sphere collision model as its mesh,
 * then adds PickupBProp as a rotated child, two red-pulsing lights, one sound cue and one blended
 * material. Unlike the pickup props, its metadata turns the sun off. Each light's pulse settings
 * come from its own Populate method, and the child prop, model and material are looked up by name
 * when GetEntity runs.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Xml.Serialization;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.General__
{
    public class PickupDamageTEST_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			Dictionary<string, object> result = new Dictionary<string, object>();
    
			result.Add("SunEnabled", false);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));
		
            return result;
        }
		
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker item;
			
			item = new PropMarker();
			item.Tags.Name = "Props.General.PickupBProp";
            item.Prop = engine.GetEntity<Prop>("Props.General.PickupBProp");
			item.Position = new Vector3(0F, 0F, 0F);
			// The quaternion (0, 0, 0.7071068, 0.7071068) is a 90-degree rotation about Z, since
			// 0.7071068 is both sin 45° and cos 45°.
			item.Rotation = new Quaternion(0F, 0F, 0.7071068F, 0.7071068F);
			collection.Add(item);
		}
		
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item;
			
			item = new LightMarker();
			// Light 2 sits higher at y 1.72 with Area 0 and scale 5; Light 3 sits at y 0.95 with
			// Boost 2, Area 0.25, Volume on and scale 4.
			item.Tags.Name = "Light 2";
			item.Light = new Color(255, 167, 90, 255);
			item.Area = 0F;
			item.Position = new Vector3(0F, 1.721092F, 0F);
			item.Scale = 5F;
			PopulateProcesses(item.Processes, engine);
			collection.Add(item);
			item = new LightMarker();
			item.Tags.Name = "Light 3";
			item.Light = new Color(255, 167, 90, 255);
			item.Boost = 2F;
			item.Area = 0.25F;
			item.Volume = true;
			item.Position = new Vector3(0F, 0.9467449F, 0F);
			item.Scale = 4F;
			PopulateProcesses01(item.Processes, engine);
			collection.Add(item);
		}
		public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess item;
			
			item = new LightProcess();
			item.Tags.Name = "Idle";
			item.Type = ProcessType.Pulse;
			item.Speed = 2F;
			// Only AreaMax is set here; AreaMin keeps whatever LightProcess starts with, unlike
			// pickup A where both are 1.
			item.AreaMax = 1F;
			item.LightMin = new Color(57, 28, 28, 255);
			item.LightMax = new Color(221, 10, 10, 255);
			collection.Add(item);
		}
		public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess item;
			
			item = new LightProcess();
			item.Tags.Name = "Idle";
			item.Type = ProcessType.Pulse;
			item.Speed = 2F;
			item.AreaMax = 1F;
			// Light 3 pulses between pure reds (103 to 206), while Light 2 ranges from a dull to a
			// bright red with small green and blue parts.
			item.LightMin = new Color(103, 0, 0, 255);
			item.LightMax = new Color(206, 0, 0, 255);
			collection.Add(item);
		}
		
		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
		{
			SoundCueMarker item;
			
			item = new SoundCueMarker();
			// The tag name and CueName differ; CueName holds the cue identifier set on the marker.
			item.Tags.Name = "WindSFX";
			item.CueName = "GrenadeProjectile";
			item.Position = new Vector3(0F, 0F, 0F);
			collection.Add(item);
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item;

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Cinematics.IconArchCleanMaterial");
            item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
            // Blended is on with Alpha 0.0, the only material in these files to set either.
            item.Blended = true;
            item.Alpha = 0.0F;
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop result = new Prop(engine);			
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Props.General.SphereCollisionModel");
			result.Animation = null;
			result.Usage = PropUsage.None;
			result.Mapping = PropMapping.AxisAlignedQuad;
			PopulateProps(result.Props, engine);
			PopulateLights(result.Lights, engine);
			PopulateSoundCues(result.SoundCues, engine);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
    }
}
