/*
 * Builds the agility variant of the minigun prop by filling three lists on one Prop. The first
 * holds a single MinigunFire particle emitter. The second holds six materials, of which only the
 * agility, cycle-bar and stock entries are visible. The third holds two keyframe actions tied to
 * the Fire clip. GetEntity loads the shared minigun model and animation, then calls the three
 * Populate methods, each adding newly built items to the list it is given. These lists are linked
 * only by name strings, so the emitter tag and the clip name must stay in step with the actions
 * that refer to them.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Paragon = Zendetix.Paragon;

namespace Entities__.Weapons__
{
	public class MinigunAgilityProp_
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
		/// Adds one emitter at a fixed local offset. It starts disabled and is switched by the
		/// keyframe actions below, which refer to it by its tag name.
		/// </summary>
		public static void PopulateParticles(ExtendedList<Paragon.Graphics.PropParticleSystem> collection, Engine engine)
		{
			{ Paragon.Graphics.PropParticleSystem item = new Paragon.Graphics.PropParticleSystem();

			// Must equal the ParticlesName used in PopulateKeyframeActions, since that string is
			// the only link between the actions and this emitter.
			item.Tags.Name = "PropParticleSystem 1";
			item.IsEnabled = false;
			item.ParticleSystem = engine.GetEntity<Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Weapons.MinigunFire");
			item.Position = new Microsoft.Xna.Framework.Vector3(0.3697592f, -0.2775718f, 2.38333f);
			// A fixed identifier; MinigunIntellectProp_ gives its own emitter a different value.
			item.EntityIdentifier = new Paragon.EntityId(634928652454111705ul);
			collection.Add(item); }
		}

		/// <summary>
		/// Adds six entries that all use the shared Minigun material and differ only in name,
		/// colours, sort offset and Hide flag. The four named variants swap the colours of the
		/// cycle bar and stock. For example, the cycle bar has diffuse (225, 139, 64) and emissive
		/// (225, 180, 64), while each variant has diffuse (225, 180, 64) and emissive (225, 139,
		/// 64).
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
			// Only the cycle bar and stock set SortOffset, at -1 and -0.01; the four variants
			// leave it unset.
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

			item.Name = "Minigun-Intellect";
			item.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Minigun");
			item.Diffuse = new Microsoft.Xna.Framework.Color(225, 180, 64, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(225, 139, 64, 255);
			item.EmissiveBoost = 0.6f;
			// Intellect, Standard and Strength are hidden in this prop, leaving Agility as the one
			// visible variant.
			item.Hide = true;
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
		/// Adds an Enable action and a Disable action for the same emitter on the Fire clip. Both
		/// leave KeyframeName and every other target name null, so the particle system is the only
		/// target either action names.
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
			// The animation's own metadata names MinigunAgilityProp as its prop, although the
			// intellect variant loads the same animation.
			entity.Animation = engine.GetEntity<Paragon.Graphics.Animation>(@"Weapons.MinigunAnimation");
			entity.Usage = Paragon.Graphics.PropUsage.General;
			entity.Mapping = Paragon.Graphics.PropMapping.Clamp;
			// Particles are filled before the keyframe actions that name them, so the emitter
			// exists in the list by the time the actions are added.
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			PopulateKeyframeActions(entity.KeyframeActions, engine);

			return entity;
		}
	}
}
