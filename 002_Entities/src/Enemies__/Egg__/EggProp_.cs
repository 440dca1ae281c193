/*
 * Assembles the egg's renderable Prop. GetEntity sets the model and animation from their
 * registered keys and marks the prop as a Template with ClampAll mapping. It then fills the prop's
 * lights, particle emitters, materials and keyframe actions through the four Populate methods. The
 * keyframe actions link clip and keyframe names from EggAnimation_ to the tag names of the
 * emitters defined here, so those strings have to stay in step across both classes. GetMetadata
 * carries sun lighting values for the prop.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Weapons;

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
namespace Entities__.Enemies__.Egg__ {
	public class EggProp_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			// The sun colors come from FromNonPremultiplied. With alpha at 255 the RGB bytes pass
			// through unchanged, so SunDirect is a neutral grey of 191 in each channel.
			result.Add("SunEnabled", true);
			result.Add("SunDirect", Microsoft.Xna.Framework.Color.FromNonPremultiplied(191, 191, 191, 255));
			result.Add("SunAmbient", Microsoft.Xna.Framework.Color.FromNonPremultiplied(76, 51, 26, 255));
			return result;
		}

		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine) {
			LightMarker __lightMarker;
			
			// Both lights share the tag name Light, the same color and Scale 6, and attach to bone
			// index 1. They differ in Boost, Area and height, and only this first one sets Volume.
			__lightMarker = new LightMarker();
			__lightMarker.Tags.Name = "Light";
			// This color, 115, 48, 0, is reused below as the Emissive color of the two organic
			// materials.
			__lightMarker.Light = new Microsoft.Xna.Framework.Color(115, 48, 0, 255);
			__lightMarker.Boost = 0.5f;
			__lightMarker.Area = 0.1f;
			__lightMarker.Volume = true;
			__lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 5.812056f, 0f);
			__lightMarker.Scale = 6f;
			__lightMarker.BoneIndex = 1;
			// Each marker gets its own fixed EntityIdentifier. The five values in this class are
			// all different.
			__lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634939639738303253UL);
			
			collection.Add(__lightMarker);
			
			__lightMarker = new LightMarker();
			__lightMarker.Tags.Name = "Light";
			__lightMarker.Light = new Microsoft.Xna.Framework.Color(115, 48, 0, 255);
			// The second light has Boost 4 against the first light's 0.5, which is eight times as
			// strong. It also has a wider Area of 0.25 and sits about 0.51 lower.
			__lightMarker.Boost = 4f;
			__lightMarker.Area = 0.25f;
			__lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 5.299788f, 0f);
			__lightMarker.Scale = 6f;
			__lightMarker.BoneIndex = 1;
			__lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634939667210924597UL);
			
			collection.Add(__lightMarker);
		}

		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine) {
			PropParticleSystem __propParticleSystem;
			
			__propParticleSystem = new PropParticleSystem();
			// The mist emitter sits on bone index 9. No keyframe action in this class refers to
			// its tag name.
			__propParticleSystem.Tags.Name = "PropParticleSystem 1";
			__propParticleSystem.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.EggMist");
			__propParticleSystem.Position = new Microsoft.Xna.Framework.Vector3(0f, 5.309982f, 0f);
			__propParticleSystem.BoneIndex = 9;
			__propParticleSystem.EntityIdentifier = new Zendetix.Paragon.EntityId(634939652139202544UL);
			
			collection.Add(__propParticleSystem);
			
			__propParticleSystem = new PropParticleSystem();
			// Burst and Hatch share the same position and bone index 11, and differ only in their
			// particle system and tag name. PopulateKeyframeActions finds them by these tag names
			// through ParticlesName.
			__propParticleSystem.Tags.Name = "Burst";
			__propParticleSystem.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
			__propParticleSystem.Position = new Microsoft.Xna.Framework.Vector3(0f, 3.356844f, 0f);
			__propParticleSystem.BoneIndex = 11;
			__propParticleSystem.EntityIdentifier = new Zendetix.Paragon.EntityId(634941292996045686UL);
			
			collection.Add(__propParticleSystem);
			
			__propParticleSystem = new PropParticleSystem();
			__propParticleSystem.Tags.Name = "Hatch";
			__propParticleSystem.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.HatchBurst");
			__propParticleSystem.Position = new Microsoft.Xna.Framework.Vector3(0f, 3.356844f, 0f);
			__propParticleSystem.BoneIndex = 11;
			__propParticleSystem.EntityIdentifier = new Zendetix.Paragon.EntityId(634941295309117986UL);
			
			collection.Add(__propParticleSystem);
		}

		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
			PropMaterial __propMaterial;
			
			__propMaterial = new PropMaterial();
			// All four materials leave Name null. The first and fourth use the Sky material with
			// EmissiveBoost 2, and the second and third use the organic material with
			// EmissiveBoost 1.
			__propMaterial.Name = null;
			__propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			__propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(255, 22, 223, 255);
			__propMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 22, 223, 255);
			__propMaterial.EmissiveBoost = 2f;
			
			collection.Add(__propMaterial);
			
			__propMaterial = new PropMaterial();
			__propMaterial.Name = null;
			__propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.CreepCluster.OrganicMockup002");
			__propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			__propMaterial.Emissive = new Microsoft.Xna.Framework.Color(115, 48, 0, 255);
			__propMaterial.EmissiveBoost = 1f;
			
			collection.Add(__propMaterial);
			
			__propMaterial = new PropMaterial();
			__propMaterial.Name = null;
			__propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.CreepCluster.OrganicMockup002");
			__propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			__propMaterial.Emissive = new Microsoft.Xna.Framework.Color(115, 48, 0, 255);
			__propMaterial.EmissiveBoost = 1f;
			// This third entry repeats the second except for Alpha 0.95 and SortOffset 2. It is
			// the only material here that sets either value.
			__propMaterial.Alpha = 0.95f;
			__propMaterial.SortOffset = 2f;
			
			collection.Add(__propMaterial);
			
			__propMaterial = new PropMaterial();
			__propMaterial.Name = null;
			__propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			__propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(150, 22, 255, 255);
			__propMaterial.Emissive = new Microsoft.Xna.Framework.Color(150, 22, 255, 255);
			__propMaterial.EmissiveBoost = 2f;
			// Only the fourth material is double-sided. Its color differs from the first
			// material's only in red (150 against 255) and blue (255 against 223).
			__propMaterial.DoubleSided = true;
			
			collection.Add(__propMaterial);
		}

		public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine) {
			KeyframeAction __keyframeAction;
			
			__keyframeAction = new KeyframeAction();
			// When the Death clip reaches its Explode keyframe, frame 628 in EggAnimation_, the
			// emitter tagged Burst plays. The name fields this action does not use are set to null
			// explicitly.
			__keyframeAction.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.OnReach;
			__keyframeAction.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.PlayParticles;
			__keyframeAction.ClipName = "Death";
			__keyframeAction.KeyframeName = "Explode";
			__keyframeAction.ProcessName = null;
			__keyframeAction.ParticlesName = "Burst";
			__keyframeAction.SoundName = null;
			__keyframeAction.LightName = null;
			__keyframeAction.FieldName = null;
			
			collection.Add(__keyframeAction);
			
			__keyframeAction = new KeyframeAction();
			// Reaching Hatch in the Birth clip, frame 465, plays the emitter tagged Hatch. That
			// emitter shares the keyframe's name, but it is looked up separately through
			// ParticlesName.
			__keyframeAction.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.OnReach;
			__keyframeAction.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.PlayParticles;
			__keyframeAction.ClipName = "Birth";
			__keyframeAction.KeyframeName = "Hatch";
			__keyframeAction.ProcessName = null;
			__keyframeAction.ParticlesName = "Hatch";
			__keyframeAction.SoundName = null;
			__keyframeAction.LightName = null;
			__keyframeAction.FieldName = null;
			
			collection.Add(__keyframeAction);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.Prop __prop;

			__prop = new Zendetix.Paragon.Graphics.Prop(engine);
			// No collision model is given here. The egg enemies that use this prop each set their
			// own BoundingRadius and BoundingOffset.
			__prop.CollisionModel = null;
			__prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Egg.EggModel");
			__prop.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.Egg.EggAnimation");
			// The Populate calls below only append to the Prop's lists, so their order affects
			// only the order of entries within each list.
			__prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Template;
			__prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.ClampAll;
			
			PopulateLights(__prop.Lights, engine);
			PopulateParticles(__prop.Particles, engine);
			PopulateMaterials(__prop.Materials, engine);
			PopulateKeyframeActions(__prop.KeyframeActions, engine);


			return __prop;
		}
	}
}
