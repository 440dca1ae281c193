/*
 * Assembles the exploding tumor prop. GetEntity creates a Prop, links its model and death
 * animation fetched through engine.GetEntity, and selects skeleton mapping. It then fills lights,
 * particles, materials and keyframe actions, in that order. These parts are tied together by
 * strings rather than references: the keyframe action names the Death clip, the Explode keyframe
 * and the particle system's tag. Those strings must stay in step with the animation file and with
 * PopulateParticles. GetMetadata gives the same sun settings as the other props here.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
	public class TumorVarBExp001Prop_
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
			// A single light at the prop's zero position, with Scale 10 and Boost 1. Unlike the
			// living prop's light, it sets no BoneIndex.
			LightMarker lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Color(195, 18, 142, 255);
			lightMarker.Boost = 1F;
			lightMarker.Area = 0.25F;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(0, 0, 0);
			lightMarker.Scale = 10F;
			lightMarker.EntityIdentifier = new EntityId( 634916445114219003Lu );
			collection.Add(lightMarker);
		}
		public static void PopulateParticles( ExtendedList< PropParticleSystem > collection, Engine engine )
		{
			// The tag PropParticleSystem 1 is the handle the keyframe action uses to reach this
			// entry. The system itself is the TumorBurst entity fetched by dotted name.
			PropParticleSystem propParticleSystem = new PropParticleSystem();
			propParticleSystem.Tags.Name = "PropParticleSystem 1";
			propParticleSystem.ParticleSystem = engine.GetEntity< ParticleSystem >( "ParticleSystems.Enemies.TumorBurst" );
			propParticleSystem.Position = new Vector3(0, 0, 0);
			propParticleSystem.EntityIdentifier = new EntityId( 634916447545948090Lu );
			collection.Add(propParticleSystem);
		}
		public static void PopulateMaterials( ExtendedList< PropMaterial > collection, Engine engine )
		{
			// Both materials are double sided and receive shadows. The first glows with emissive
			// 255,51,51 boosted by 1.75; the second keeps a grey emissive at boost 1.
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
			// Links the Death clip's Explode keyframe, which sits at frame 112 in the matching
			// animation, to the particle system tagged PropParticleSystem 1 with a Trigger action.
			// The process, sound, light and field targets are null, so the particles are the only
			// target named.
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
			// CollisionModel stays null, and the dotted names for the model and animation must
			// match entities the engine can resolve.
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity< Microsoft.Xna.Framework.Graphics.Model >( "Enemies.Tumor.TumorVarBExp001" );
			prop.Animation = engine.GetEntity< Animation >( "Enemies.Tumor.TumorVarBExp001Animation" );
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
