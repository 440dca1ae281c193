/*
 * Builds the exploding C variant as a Prop. GetEntity fetches the model and the Death animation by
 * dotted engine name, then fills four lists in order: lights, particles, materials and keyframe
 * actions. The keyframe action ties the animation to the particles: when the Death clip reaches
 * its "Explode" keyframe, the particle entry tagged "PropParticleSystem 1" is named as the one to
 * act on. Those three names are matched as plain strings, so renaming a clip, keyframe or particle
 * tag means updating this file too. GetMetadata only returns a new sun-settings dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarCExpProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("SunEnabled", true);
			dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return dictionary;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item0 = new LightMarker();
			item0.Tags.Name = @"Light";
			item0.Light = new Microsoft.Xna.Framework.Color(183, 18, 195, 255);
			// Unlike the idle C prop, this light sets Boost explicitly. It also uses Scale 10
			// instead of 6 and bone 5 instead of 6.
			item0.Boost = (float)1;
			item0.Area = (float)0.25;
			item0.Volume = true;
			item0.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)6.90056, (float)(-0.4398558));
			item0.Scale = (float)10;
			item0.BoneIndex = 5;
			item0.EntityIdentifier = new Zendetix.Paragon.EntityId(634923173120136548);
			collection.Add(item0);
		}

		/// <summary>
		/// Adds one particle entry. Its Tags.Name is the handle that PopulateKeyframeActions uses
		/// to refer to it.
		/// </summary>
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem item0 = new PropParticleSystem();
			item0.Tags.Name = @"PropParticleSystem 1";
			item0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Enemies.TumorBurst");
			item0.Position = new Microsoft.Xna.Framework.Vector3((float)(-0.001059294), (float)3.410773, (float)(-0.5796334));
			// Bone 20 and the offset are given as bare numbers, so nothing here checks them
			// against the model's bones.
			item0.BoneIndex = 20;
			item0.EntityIdentifier = new Zendetix.Paragon.EntityId(634923177764582195);
			collection.Add(item0);
		}

		/// <summary>
		/// Same two materials, in the same order, as CreepNoduleVarCProp_. Each entry here also
		/// sets DoubleSided to true.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item0 = new PropMaterial();
			item0.Name = null;
			item0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Sky.DefaultBlue");
			item0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item0.Emissive = new Microsoft.Xna.Framework.Color(248, 73, 73, 255);
			item0.EmissiveBoost = (float)1.75;
			item0.DoubleSided = true;
			item0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Default;
			collection.Add(item0);
			item0 = new PropMaterial();
			item0.Name = null;
			item0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Creep.CreepMaterial");
			item0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item0.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item0.EmissiveBoost = (float)1;
			item0.DoubleSided = true;
			item0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Default;
			collection.Add(item0);
		}

		/// <summary>
		/// Adds one action that reacts to a clip keyframe by acting on particles. The process,
		/// sound, light and field names are left null, and only ParticlesName is filled.
		/// </summary>
		public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
		{
			KeyframeAction item0 = new KeyframeAction();
			item0.EventType = KeyframeEventType.Clip;
			item0.ActionType = KeyframeActionType.Particles;
			// "Death" and "Explode" match the clip and keyframe built in
			// CreepNoduleVarCExpAnimation_, and "PropParticleSystem 1" matches the tag set in
			// PopulateParticles.
			item0.ClipName = @"Death";
			item0.KeyframeName = @"Explode";
			item0.ProcessName = null;
			item0.ParticlesName = @"PropParticleSystem 1";
			item0.SoundName = null;
			item0.LightName = null;
			item0.FieldName = null;
			collection.Add(item0);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies.CreepCluster.CreepNoduleVarCExp");
			entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>(@"Enemies.CreepCluster.CreepNoduleVarCExpAnimation");
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Box;
			// Particles are added before the keyframe actions, so the tag the action names is
			// already in the Prop when the action is added.
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			PopulateKeyframeActions(entity.KeyframeActions, engine);
			return entity;
		}
	}
}
