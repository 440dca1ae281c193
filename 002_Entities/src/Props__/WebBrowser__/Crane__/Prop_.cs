/*
 * Assembles the crane prop, the richest in this set: besides the mesh and materials it carries two
 * light markers, a sound cue marker and a particle system, all placed near one point on the model.
 * GetEntity creates the Prop, then calls one populate method per list on the prop. Each method
 * appends freshly built items to its own list and reads no other list, so their call order only
 * sets the order of work.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__.Crane__
{
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		/// <summary>
		/// The two lights almost share one spot: the second sits 13.71236 - 13.68071 = 0.03165
		/// further along Z. It drops the first light's Area and Volume settings and uses a Boost of
		/// 4 at half the scale.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item = new LightMarker();
			item.Tags.Name = "Light";
			// The tint is full red, with about 78% green (200/255) and 43% blue (109/255).
			item.Light = new Color(255, 200, 109, 255);
			item.Area = 0.1f;
			item.Volume = true;
			item.AllowFilter = true;
			item.Position = new Vector3(0f, 7.922182f, 13.68071f);
			item.Scale = 4f;
			// Each marker in this file gets its own distinct fixed identifier.
			item.EntityIdentifier = new Zendetix.Paragon.EntityId(634879972096134275UL);
			collection.Add(item);
			
			item = new LightMarker();
			item.Tags.Name = "Light";
			item.Light = new Color(255, 200, 109, 255);
			item.Boost = 4f;
			item.AllowFilter = true;
			item.Position = new Vector3(0f, 7.922182f, 13.71236f);
			item.Scale = 2f;
			item.EntityIdentifier = new Zendetix.Paragon.EntityId(634879972096134274UL);
			collection.Add(item);
		}

		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
		{
			SoundCueMarker item = new SoundCueMarker();
			item.Tags.Name = "SoundCue 1";
			item.CueName = "Electiricity";
			item.Position = new Vector3(0f, 7.826171f, 13.54106f);
			item.EntityIdentifier = new Zendetix.Paragon.EntityId(634879972564021037UL);
			collection.Add(item);
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem item = new PropParticleSystem();
			item.Tags.Name = "PropParticleSystem 1";
			item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
			item.Position = new Vector3(0f, 7.939152f, 13.58598f);
			// This is a unit quaternion (0.7071² + 0.7071² ≈ 1) that gives a quarter turn about
			// the X axis. The tiny Y and Z terms are effectively zero.
			item.Rotation = new Quaternion(0.7071068f, 6.181724E-08f, 6.181724E-08f, -0.7071068f);
			item.EntityIdentifier = new Zendetix.Paragon.EntityId(634879972096134273UL);
			collection.Add(item);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			// This first material is darkened to 58/255 diffuse and is drawn double-sided and
			// blended at half alpha.
			item.Diffuse = new Color(58, 58, 58, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			item.DoubleSided = true;
			item.Blended = true;
			item.Alpha = 0.5f;
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
			item.Diffuse = new Color(64, 64, 64, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.Crane.Model");
			entity.Animation = null;
			entity.Usage = PropUsage.None;
			entity.Mapping = PropMapping.MasterBlended;
			// Among these props, only the crane sets AllowSight.
			entity.AllowSight = true;
			PopulateLights(entity.Lights, engine);
			PopulateSoundCues(entity.SoundCues, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
