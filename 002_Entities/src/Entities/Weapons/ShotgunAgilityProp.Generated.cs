/*
 * Builds a shotgun prop entity. GetEntity creates a Prop, looks up the shotgun model and animation
 * by key, and then fills three lists in order: one particle system, six materials and two keyframe
 * actions. The particle system starts disabled and is named "PropParticleSystem 1". Both keyframe
 * actions point to it by that name and fire on the "Flash" keyframe of the "Fire" clip, which
 * ShotgunAnimation_ places at frame 2 of a clip covering frames 1 to 74. Strength, Standard and
 * Intellect are hidden, which leaves Agility, CycleBar and Stock unhidden.
 */
namespace Entities__.Weapons__
{
	/// <summary>Definition class containing code-based initialization data for "ShotgunAgilityProp"</summary>
	public class ShotgunAgilityProp_
	{
		/// <summary>Gets the metadata for this entity, which records the information required to re-create it using its importer.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>The entity metadata.</returns>
		public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Each call returns a new dictionary. Dictionary.Add throws if a key is repeated.
			System.Collections.Generic.Dictionary<string,object> result = new System.Collections.Generic.Dictionary<string,object>();
			result.Add("SunEnabled", true);
			// The colours are red, green, blue and alpha bytes, and both use alpha 255.
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return result;
		}
		/// <summary>Populate the particles collection with initial data.</summary>
		/// <param name="collection">The collection of particle systems.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			{Zendetix.Paragon.Graphics.PropParticleSystem item = new Zendetix.Paragon.Graphics.PropParticleSystem();
			// Both keyframe actions give this exact string as ParticlesName. The link is made only
			// through the name, so renaming it here means changing them as well.
			item.Tags.Name = "PropParticleSystem 1";
			// The system starts disabled. The second keyframe action is the one aimed at its
			// enabled state.
			item.IsEnabled = false;
			// The particle effect is taken from the engine by key, so that key must be obtainable
			// when GetEntity runs.
			item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.ShotgunFire");
			item.Position = new Microsoft.Xna.Framework.Vector3(0.3427467f, -0.2076585f, 1.598947f);
			// This is a fixed 64-bit unsigned literal, so every prop built here gives this
			// particle entry the same identifier.
			item.EntityIdentifier = new Zendetix.Paragon.EntityId(634928700488529116UL);
			collection.Add(item);}
		}
		/// <summary>Populate the materials collection with initial data.</summary>
		/// <param name="collection">The collection of prop materials.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			// Each block keeps item in its own braces so the name can be reused, and every entry
			// asks the engine for the same shotgun material.
			item.Name = "Strength";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
			// All six shotgun entries use EmissiveBoost 3, compared with 1.5 for the rifle props.
			item.EmissiveBoost = 3f;
			// Hide is set on Strength, Standard and Intellect only.
			item.Hide = true;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Name = "Standard";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
			item.EmissiveBoost = 3f;
			item.Hide = true;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Name = "Intellect";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
			item.EmissiveBoost = 3f;
			item.Hide = true;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Name = "Agility";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
			item.EmissiveBoost = 3f;
			// Agility has no Hide line, so among the stat-named entries it is the one left
			// unhidden.
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Name = "CycleBar";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
			item.EmissiveBoost = 3f;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Name = "Stock";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Shotgun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(212, 53, 53, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(224, 38, 38, 255);
			item.EmissiveBoost = 3f;
			item.Blended = true;
			// Stock is the only entry that sets SortOffset, at -0.01.
			item.SortOffset = -0.01f;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
		}
		/// <summary>Populate the keyframe actions collection with initial data.</summary>
		/// <param name="collection">The collection of keyframe actions.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine)
		{
			{Zendetix.Paragon.Graphics.KeyframeAction item = new Zendetix.Paragon.Graphics.KeyframeAction();
			// Both actions share the event type, clip "Fire" and keyframe "Flash", and differ only
			// in ActionType. One triggers the particle system and the other sets whether it is
			// enabled.
			item.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.PlayForward;
			item.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.TriggerParticleSystem;
			item.ClipName = "Fire";
			item.KeyframeName = "Flash";
			// Only ParticlesName is filled in. The process, sound, light and field names are set
			// to null because both actions act on the particle system.
			item.ProcessName = null;
			item.ParticlesName = "PropParticleSystem 1";
			item.SoundName = null;
			item.LightName = null;
			item.FieldName = null;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.KeyframeAction item = new Zendetix.Paragon.Graphics.KeyframeAction();
			item.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.PlayForward;
			// This action targets the enabled state of the same named system that is set to start
			// disabled in PopulateParticles.
			item.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.SetParticleSystemEnabled;
			item.ClipName = "Fire";
			item.KeyframeName = "Flash";
			item.ProcessName = null;
			item.ParticlesName = "PropParticleSystem 1";
			item.SoundName = null;
			item.LightName = null;
			item.FieldName = null;
			collection.Add(item);}
		}
		/// <summary>Creates a new instance of the entity.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>A new Prop instance.</returns>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The Prop is bound to the engine, and its model and animation are then found by key.
			Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
			// CollisionModel is set to null, so this prop has no collision model.
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Weapons.ShotgunModel");
			result.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Weapons.ShotgunAnimation");
			result.Usage = Zendetix.Paragon.Graphics.PropUsage.PropPlacable;
			result.Mapping = Zendetix.Paragon.Graphics.PropMapping.PropQuad;
			// The particle entry is added before the keyframe actions that name it, so the named
			// system is already in result.Particles when those actions are added.
			PopulateParticles(result.Particles, engine);
			PopulateMaterials(result.Materials, engine);
			PopulateKeyframeActions(result.KeyframeActions, engine);
			return result;
		}
	}
}
