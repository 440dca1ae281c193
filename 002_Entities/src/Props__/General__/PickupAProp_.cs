/*
 * Builds pickup A as a Prop, with GetMetadata returning its sun settings. GetEntity creates the
 * prop and points it at the pickup A model by entity name. It then fills the child props, lights,
 * particle systems and materials through the Populate methods, each of which appends freshly built
 * items to a list owned by the prop. The child prop, particle systems, materials and model are all
 * fetched from the engine by dotted name, so those names must resolve when GetEntity runs. Each of
 * the two lights gets its pulse process from its own method, PopulateProcesses or
 * PopulateProcesses01.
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
    public class PickupAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			Dictionary<string, object> result = new Dictionary<string, object>();
    
			// Each key is added once, since Dictionary.Add throws on a repeated key.
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));
		
            return result;
        }
		
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker item;
			
			// The child prop is a sphere placed just below the origin and shrunk to 0.1648 of its
			// size; Tags.Name repeats the entity name it loads.
			item = new PropMarker();
			item.Tags.Name = "Props.General.SphereBLUEGlowProp";
            item.Prop = engine.GetEntity<Prop>("Props.General.SphereBLUEGlowProp");
			item.Position = new Vector3(0F, -0.4738721F, 0F);
			item.Scale = 0.1648F;
			item.EntityIdentifier = new EntityId(634903225082272628UL);
			collection.Add(item);
		}
		
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item;
			
			// The two lights share colour, position and scale; the first has Boost 0.2 with Volume
			// on, the second Boost 1 with Volume left at its default.
			item = new LightMarker();
			item.Tags.Name = "Light";
			item.Light = new Color(73, 130, 239, 255);
			item.Boost = 0.2F;
			item.Volume = true;
			item.Position = new Vector3(0.07016015F, -0.4097711F, 0F);
			item.Scale = 4F;
			item.EntityIdentifier = new EntityId(634903225082342632UL);
			// Processes go into this light's own list before the light is added, so each light
			// holds a separate LightProcess instance even though both methods set identical
			// values.
			PopulateProcesses(item.Processes, engine);
			collection.Add(item);
			item = new LightMarker();
			item.Tags.Name = "Light";
			item.Light = new Color(73, 130, 239, 255);
			item.Boost = 1F;
			item.Position = new Vector3(0.07016015F, -0.4097711F, 0F);
			item.Scale = 4F;
			item.EntityIdentifier = new EntityId(634903225082362633UL);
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
			// AreaMin equals AreaMax at 1, so of the min/max pairs only the colours differ.
			item.AreaMin = 1F;
			item.AreaMax = 1F;
			item.LightMin = new Color(56, 65, 155, 255);
			item.LightMax = new Color(211, 215, 255, 255);
			collection.Add(item);
		}
		public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess item;
			
			item = new LightProcess();
			item.Tags.Name = "Idle";
			item.Type = ProcessType.Pulse;
			item.Speed = 2F;
			item.AreaMin = 1F;
			item.AreaMax = 1F;
			item.LightMin = new Color(56, 65, 155, 255);
			item.LightMax = new Color(211, 215, 255, 255);
			collection.Add(item);
		}
		
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem item;
			
			item = new PropParticleSystem();
			item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.PowerCanister001");
			item.Position = new Vector3(-0.02175283F, -0.4530604F, 0F);
			item.EntityIdentifier = new EntityId(634903225082372634UL);
			collection.Add(item);
			// Both particle entries carry the tag name "PropParticleSystem 1"; they differ by
			// referenced system, position and entity identifier.
			item = new PropParticleSystem();
			item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.Electricity001");
			item.Position = new Vector3(0F, -0.450205F, 0F);
			item.EntityIdentifier = new EntityId(634903225082382634UL);
			collection.Add(item);
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item;
			
			item = new PropMaterial();
			item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
			item.Diffuse = new Color(50, 50, 50, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			// This material's diffuse has alpha 0, and its emissive matches the lights' colour
			// (73, 130, 239), raised by EmissiveBoost 0.5.
			item.Diffuse = new Color(90, 99, 168, 0);
			item.Emissive = new Color(73, 130, 239, 255);
			item.EmissiveBoost = 0.5F;
			collection.Add(item);
			item = new PropMaterial();
			item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			item.Diffuse = new Color(73, 130, 239, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			// CollisionModel and Animation are set to null explicitly rather than left to their
			// defaults.
			Prop result = new Prop(engine);			
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Props.General.PickupAModel");
			result.Animation = null;
			result.Usage = PropUsage.None;
			result.Mapping = PropMapping.AxisAlignedQuad;
			// A new Prop is built on every call and the Populate methods only append, so repeated
			// calls yield separate props with their own items.
			PopulateProps(result.Props, engine);
			PopulateLights(result.Lights, engine);
			PopulateParticles(result.Particles, engine);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
    }
}
