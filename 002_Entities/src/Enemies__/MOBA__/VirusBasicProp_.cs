/*
 * Describes how a Prop looks. GetEntity creates the Prop, resolves its model and animation from
 * the engine by string key, and sets its usage and texture mapping. It then fills the Prop's
 * Lights, Particles and Materials lists through the three Populate methods, each of which appends
 * fixed entries. GetMetadata separately returns three sun-lighting values keyed by name.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.MOBA__ {
	public class VirusBasicProp_ {
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Engine engine) {
			
			System.Collections.Generic.Dictionary<System.String, System.Object> ret = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			
			// The values are stored boxed as object: one bool and two Colors given as 0–255 RGBA
			// bytes, all with alpha 255.
			ret.Add("SunEnabled", true);
			ret.Add("SunDirect", new Color(191, 191, 191, 255));
			ret.Add("SunAmbient", new Color(76, 51, 26, 255));
			
			return ret;}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
			LightMarker obj = null;
			obj = new LightMarker();
			obj.Tags.Name = "Light";
			// The light reuses the purple (140, 0, 233) that the first material below uses as its
			// diffuse colour.
			obj.Light = new Color(140, 0, 233, 255);
			obj.Boost = 1f;
			obj.Angle = 100f;
			obj.Position = new Vector3(0f, 0f, 0.7886419f);
			collection.Add(obj);
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
			PropParticleSystem obj = null;
			obj = new PropParticleSystem();
			obj.Tags.Name = "PropParticleSystem 1";
			obj.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticlesPurpleSmall");
			obj.Position = new Vector3(0f, 0f, 0f);
			collection.Add(obj);
			// Both particle entries carry the tag name "PropParticleSystem 1", so the name alone
			// does not tell them apart. They differ in particle system and in this one's small
			// raise of 0.124884 along Z.
			obj = new PropParticleSystem();
			obj.Tags.Name = "PropParticleSystem 1";
			obj.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticlesSmall");
			obj.Position = new Vector3(0f, 0f, 0.124884f);
			collection.Add(obj);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			PropMaterial obj = null;
			// Materials are appended in a fixed order. Only this first one sets EmissiveBoost and
			// an Alpha of 0.65; the other three leave those fields at their constructed values.
			obj = new PropMaterial();
			obj.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			obj.Diffuse = new Color(140, 0, 233, 255);
			obj.Emissive = new Color(215, 59, 255, 255);
			obj.EmissiveBoost = 1f;
			obj.Alpha = 0.65f;
			collection.Add(obj);
			obj = new PropMaterial();
			obj.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
			obj.Diffuse = new Color(80, 49, 138, 255);
			obj.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj);
			obj = new PropMaterial();
			obj.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
			obj.Diffuse = new Color(91, 19, 133, 255);
			obj.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj);
			obj = new PropMaterial();
			obj.Material = engine.GetEntity<Material>("Materials.Stone.SampleMarble");
			obj.Diffuse = new Color(45, 29, 55, 255);
			obj.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj);
		}

		public static Prop GetEntity(Engine engine) {
			
			Prop ret = new Prop(engine);
			ret.CollisionModel = null;
			ret.Model = engine.GetEntity<Model>("Enemies.Citizens.TrainingBotV2Model");
			ret.Animation = engine.GetEntity<Animation>("Enemies.Citizens.TrainingBotV2Animation");
			ret.Usage = Zendetix.Paragon.Graphics.PropUsage.Shader;
			ret.Mapping = Zendetix.Paragon.Graphics.PropMapping.MirroredWrap;
			
			// Each Populate call adds to a list the Prop already holds, so these calls need the
			// Prop constructor to have created Lights, Particles and Materials first.
			PopulateLights(ret.Lights, engine);
			PopulateParticles(ret.Particles, engine);
			PopulateMaterials(ret.Materials, engine);
			return ret;}
	}
}
