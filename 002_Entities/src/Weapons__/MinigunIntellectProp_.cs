/*
 * Assembles the intellect variant of the minigun prop. It matches MinigunAgilityProp_ except for
 * the emitter's position and identifier and for which variant material is left visible. GetEntity
 * loads the shared minigun model and animation, then fills the particle, material and keyframe
 * action lists in that order. The Fire clip and the emitter tag name are referenced only as
 * strings, so renaming either one in one place needs the same change wherever it is used.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Paragon = Zendetix.Paragon;

namespace Entities__.Weapons__
{
	public class MinigunIntellectProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();

			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));

			return metadata;
		}

		/// <summary>
		/// Adds one MinigunFire emitter that starts disabled and is switched on and off by the
		/// keyframe actions through its tag name.
		/// </summary>
		public static void PopulateParticles(ExtendedList<Paragon.Graphics.PropParticleSystem> collection, Engine engine)
		{
			{ Paragon.Graphics.PropParticleSystem item = new Paragon.Graphics.PropParticleSystem();

			// Must equal the ParticlesName in PopulateKeyframeActions; the actions find this
			// emitter by this string alone.
			item.Tags.Name = "PropParticleSystem 1";
			item.IsEnabled = false;
			item.ParticleSystem = engine.GetEntity<Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Weapons.MinigunFire");
			// The emitter sits about 0.36 units further along z than in the agility prop (2.73952
			// against 2.38333), while x and y stay nearly the same.
			item.Position = new Microsoft.Xna.Framework.Vector3(0.3657618f, -0.2786671f, 2.73952f);
			// Distinct from the agility prop's identifier, so the two variants never share an
			// emitter id.
			item.EntityIdentifier = new Paragon.EntityId(634928652577738776ul);
			collection.Add(item); }
		}

		/// <summary>
		/// Adds six entries on the shared Minigun material. The cycle bar and stock use diffuse
		/// (225, 139, 64) with emissive (225, 180, 64) and carry sort offsets of -1 and -0.01. The
		/// four named variants reverse those two colours and set no sort offset.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			{ Paragon.Graphics.PropMaterial item = new Paragon.Graphics.PropMaterial();

			item.Name = "Minigun-CycleBar";
			item.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Minigun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(225, 139, 64, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(225, 180, 64, 255);
			item.EmissiveBoost = 0.6f;
			item.Blended = true;
			item.SortOffset = -1f;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			collection.Add(item); }

			{ Paragon.Graphics.PropMaterial item = new Paragon.Graphics.PropMaterial();

			item.Name = "Stock";
			item.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Minigun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(225, 139, 64, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(225, 180, 64, 255);
			item.EmissiveBoost = 0.6f;
			item.Blended = true;
			item.SortOffset = -0.01f;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			collection.Add(item); }

			{ Paragon.Graphics.PropMaterial item = new Paragon.Graphics.PropMaterial();

			// Intellect is the visible variant here; Agility, Standard and Strength set Hide, the
			// reverse of the agility prop for the Intellect and Agility entries.
			item.Name = "Minigun-Intellect";
			item.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Minigun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(225, 180, 64, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(225, 139, 64, 255);
			item.EmissiveBoost = 0.6f;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			collection.Add(item); }

			{ Paragon.Graphics.PropMaterial item = new Paragon.Graphics.PropMaterial();

			item.Name = "Minigun-Agility";
			item.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Minigun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(225, 180, 64, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(225, 139, 64, 255);
			item.EmissiveBoost = 0.6f;
			item.Hide = true;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			collection.Add(item); }

			{ Paragon.Graphics.PropMaterial item = new Paragon.Graphics.PropMaterial();

			item.Name = "Minigun-Standard";
			item.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Minigun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(225, 180, 64, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(225, 139, 64, 255);
			item.EmissiveBoost = 0.6f;
			item.Hide = true;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			collection.Add(item); }

			{ Paragon.Graphics.PropMaterial item = new Paragon.Graphics.PropMaterial();

			item.Name = "Minigun-Strength";
			item.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Minigun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(225, 180, 64, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(225, 139, 64, 255);
			item.EmissiveBoost = 0.6f;
			item.Hide = true;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			collection.Add(item); }
		}

		/// <summary>
		/// Adds an Enable action and a Disable action on the Fire clip, both aimed at the same
		/// emitter. Every other target name is null, so only the particle system is named.
		/// </summary>
		public static void PopulateKeyframeActions(ExtendedList<Paragon.Graphics.KeyframeAction> collection, Engine engine)
		{
			{ Paragon.Graphics.KeyframeAction item = new Paragon.Graphics.KeyframeAction();

			item.EventType = Paragon.Graphics.KeyframeEventType.Parameter;
			item.ActionType = Paragon.Graphics.KeyframeActionType.Enable;
			// Must match the clip name defined in MinigunAnimation_.PopulateClips.
			item.ClipName = "Fire";
			item.KeyframeName = null;
			item.ProcessName = null;
			item.ParticlesName = "PropParticleSystem 1";
			item.SoundName = null;
			item.LightName = null;
			item.FieldName = null;
			collection.Add(item); }

			{ Paragon.Graphics.KeyframeAction item = new Paragon.Graphics.KeyframeAction();

			item.EventType = Paragon.Graphics.KeyframeEventType.Parameter;
			item.ActionType = Paragon.Graphics.KeyframeActionType.Disable;
			item.ClipName = "Fire";
			item.KeyframeName = null;
			item.ProcessName = null;
			item.ParticlesName = "PropParticleSystem 1";
			item.SoundName = null;
			item.LightName = null;
			item.FieldName = null;
			collection.Add(item); }
		}

		public static Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			Paragon.Graphics.Prop entity = new Paragon.Graphics.Prop(engine);

			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Weapons.MinigunModel");
			// Both minigun props load this animation, though its metadata names only the agility
			// prop.
			entity.Animation = engine.GetEntity<Paragon.Graphics.Animation>(@"Weapons.MinigunAnimation");
			entity.Usage = Paragon.Graphics.PropUsage.General;
			entity.Mapping = Paragon.Graphics.PropMapping.Clamp;
			// Particles are filled first so the emitter named by the keyframe actions is already
			// in its list.
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			PopulateKeyframeActions(entity.KeyframeActions, engine);

			return entity;
		}
	}
}
