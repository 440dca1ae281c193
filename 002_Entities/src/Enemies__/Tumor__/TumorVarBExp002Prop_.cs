/*
 * Assembles the prop for the second exploding tumor. GetEntity creates a Prop, links the model and
 * death animation fetched by dotted names, and selects skeleton mapping. It then fills lights,
 * particles, materials and keyframe actions in turn. The parts refer to each other by string: the
 * keyframe action names the Death clip, its Explode keyframe and the particle tag
 * PropParticleSystem 1, so those strings must stay equal across files. The setup matches the first
 * exploding prop apart from the light colour, the entity identifiers and the linked assets.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
	public class TumorVarBExp002Prop_
	{
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add( "SunEnabled", true );
			metadata.Add( "SunDirect", new Color(191, 191, 191, 255) );
			metadata.Add( "SunAmbient", new Color(76, 51, 26, 255) );
			return metadata;
		}
		public static void PopulateLights( ExtendedList< LightMarker > collection, Engine engine )
		{
			// One light at the zero position with colour 183,18,195, Scale 10 and Boost 1. It sets
			// no BoneIndex.
			LightMarker lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Color(183, 18, 195, 255);
			lightMarker.Boost = 1F;
			lightMarker.Area = 0.25F;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(0, 0, 0);
			lightMarker.Scale = 10F;
			lightMarker.EntityIdentifier = new EntityId( 634916445254547029Lu );
			collection.Add(lightMarker);
		}
		public static void PopulateParticles( ExtendedList< PropParticleSystem > collection, Engine engine )
		{
			// Tagged PropParticleSystem 1 so the keyframe action can find it by name. The system
			// is the TumorBurst entity fetched through the engine.
			PropParticleSystem propParticleSystem = new PropParticleSystem();
			propParticleSystem.Tags.Name = "PropParticleSystem 1";
			propParticleSystem.ParticleSystem = engine.GetEntity< ParticleSystem >( "ParticleSystems.Enemies.TumorBurst" );
			propParticleSystem.Position = new Vector3(0, 0, 0);
			propParticleSystem.EntityIdentifier = new EntityId( 634916441354853979Lu );
			collection.Add(propParticleSystem);
		}
		public static void PopulateMaterials( ExtendedList< PropMaterial > collection, Engine engine )
		{
			// Both materials are double sided and receive shadows. The first has a red emissive
			// 255,51,51 at boost 1.75; the second has a grey emissive at boost 1.
			PropMaterial propMaterial = new PropMaterial();
			{ propMaterial.Name = null; };
			propMaterial.Material = engine.GetEntity< Material >( "Materials.Sky.DefaultBlue" );
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(255, 51, 51, 255);
			propMaterial.EmissiveBoost = 1.75F;
			propMaterial.DoubleSided = true;
			propMaterial.Shadow = ShadowCondition.ShadowReceive;
			collection.Add(propMaterial);
			propMaterial = new PropMaterial();
			{ propMaterial.Name = null; };
			propMaterial.Material = engine.GetEntity< Material >( "Materials.Creep.CreepMaterial" );
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			propMaterial.EmissiveBoost = 1F;
			propMaterial.DoubleSided = true;
			propMaterial.Shadow = ShadowCondition.ShadowReceive;
			collection.Add(propMaterial);
		}
		public static void PopulateKeyframeActions( ExtendedList< KeyframeAction > collection, Engine engine )
		{
			// Ties the Explode keyframe of the Death clip, at frame 82 in this variant's
			// animation, to the particle entry tagged PropParticleSystem 1 as a Trigger action.
			// The process, sound, light and field names are null, so only particles are targeted.
			KeyframeAction keyframeAction = new KeyframeAction();
			keyframeAction.EventType = KeyframeEventType.Action;
			keyframeAction.ActionType = KeyframeActionType.Trigger;
			keyframeAction.ClipName = "Death";
			keyframeAction.KeyframeName = "Explode";
			{ keyframeAction.ProcessName = null; };
			keyframeAction.ParticlesName = "PropParticleSystem 1";
			{ keyframeAction.SoundName = null; };
			{ keyframeAction.LightName = null; };
			{ keyframeAction.FieldName = null; };
			collection.Add(keyframeAction);
		}
		public static Prop GetEntity( Engine engine )
		{
			// With no collision model, the prop's content comes entirely from the linked model,
			// animation and the four populated lists.
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity< Microsoft.Xna.Framework.Graphics.Model >( "Enemies.Tumor.TumorVarBExp002" );
			prop.Animation = engine.GetEntity< Animation >( "Enemies.Tumor.TumorVarBExp002Animation" );
			prop.Usage = PropUsage.Model;
			prop.Mapping = PropMapping.Skeleton;
			PopulateLights( prop.Lights, engine );
			PopulateParticles( prop.Particles, engine );
			PopulateMaterials( prop.Materials, engine );
			PopulateKeyframeActions( prop.KeyframeActions, engine );
			return prop;
		}
	}
}
