/*
 * Builds a projectile prop in code: GetEntity creates a Prop with no model, collision model or
 * animation, then fills its child lists by calling the Populate methods in turn, each appending
 * new marker objects to the list it is given. Referenced assets, such as the glow sphere, the
 * tracer particle system and four materials, are fetched from engine.GetEntity by dotted name
 * during the build. Light processes are attached from inside PopulateLights, and GetMetadata
 * returns sun settings that GetEntity never reads.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Model = Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Enemies__.Warrior__.Weapon__
{
	public class ProjectileProp_
	{
		/// <summary>
		/// Returns a fresh dictionary on each call; both sun colours are opaque greys, with direct
		/// at 191 and ambient at 128.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var voList = new Dictionary<string, object>();
			voList.Add("SunEnabled", true);
			voList.Add("SunDirect", new Color(191, 191, 191, 255));
			voList.Add("SunAmbient", new Color(128, 128, 128, 255));
			return voList;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			var voObject = new PropMarker();
			voObject.Tags.Name = "Props.General.SphereGREENGlowProp";
			voObject.Prop = engine.GetEntity<Prop>("Props.General.SphereGREENGlowProp");
			voObject.Position = new Vector3(0f, 0f, 0f);
			voObject.Scale = 0.0437f;
			collection.Add(voObject);
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var voObject = new LightMarker();
			voObject.Tags.Name = "Headlight";
			voObject.Light = new Color(143, 255, 63, 255);
			voObject.Boost = 0.5f;
			voObject.Area = 0f;
			voObject.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.1664897f);
			// Only the Headlight gets the Attack and Explore processes; the RoomLight built below
			// gets none.
			PopulateProcesses(voObject.Processes, engine);
			collection.Add(voObject);
			// voObject is reused only after the Headlight has been added; moving that Add below
			// this line would drop the Headlight and add the RoomLight twice.
			voObject = new LightMarker();
			voObject.Tags.Name = "RoomLight";
			voObject.Light = new Color(208, 255, 60, 255);
			voObject.Boost = 0.25f;
			voObject.Area = 1f;
			voObject.Position = new Vector3(0f, 0f, -0.1236657f);
			voObject.Scale = 2.85f;
			collection.Add(voObject);
		}

		public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
		{
			var voObject = new LightProcess();
			voObject.Tags.Name = "Attack";
			// Attack is a Flash process at speed 2 with both area bounds at 0; its LightMax has
			// alpha 44 while LightMin is opaque.
			voObject.Type = ProcessType.Flash;
			voObject.Speed = 2;
			voObject.AreaMin = 0f;
			voObject.AreaMax = 0f;
			voObject.LightMin = new Color(255, 50, 50, 255);
			voObject.LightMax = new Color(51, 33, 33, 44);
			collection.Add(voObject);
			voObject = new LightProcess();
			voObject.Tags.Name = "Explore";
			// Explore is Constant and leaves Speed and both area bounds at whatever LightProcess
			// defaults them to.
			voObject.Type = ProcessType.Constant;
			voObject.LightMin = new Color(246, 151, 51, 255);
			voObject.LightMax = new Color(235, 124, 60, 255);
			collection.Add(voObject);
		}

		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
		{
			var voObject = new SoundCueMarker();
			voObject.Tags.Name = "WarriorProjectileSFX";
			voObject.CueName = "WarriorBullet";
			voObject.Position = new Vector3(0f, 0f, 0f);
			collection.Add(voObject);
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			var voObject = new PropParticleSystem();
			voObject.Tags.Name = "PropParticleSystem 1";
			voObject.ParticleSystem = engine.GetEntity<ParticleSystem>("Enemies.Warrior.Weapon.TracerParticles");
			voObject.Position = new Vector3(0f, 0f, 0f);
			voObject.Scale = 1.2f;
			collection.Add(voObject);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var voObject = new PropMaterial();
			// Four materials are appended in order; all share the 128 grey emissive, and only
			// RustPanel lowers its diffuse to 65.
			voObject.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			voObject.Diffuse = new Color(128, 128, 128, 255);
			voObject.Emissive = new Color(128, 128, 128, 255);
			collection.Add(voObject);
			voObject = new PropMaterial();
			voObject.Material = engine.GetEntity<Material>("Materials.Other.Caution");
			voObject.Diffuse = new Color(128, 128, 128, 255);
			voObject.Emissive = new Color(128, 128, 128, 255);
			collection.Add(voObject);
			voObject = new PropMaterial();
			voObject.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			voObject.Diffuse = new Color(128, 128, 128, 255);
			voObject.Emissive = new Color(128, 128, 128, 255);
			collection.Add(voObject);
			voObject = new PropMaterial();
			voObject.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
			voObject.Diffuse = new Color(65, 65, 65, 255);
			voObject.Emissive = new Color(128, 128, 128, 255);
			collection.Add(voObject);
		}

		/* Root Element */ public static Prop GetEntity(Engine engine)
		{
			var voRoot = new Prop(engine);
			#region Properties
			// With Model, CollisionModel and Animation null, everything else this method sets
			// lives in the child lists filled below.
			voRoot.CollisionModel = null;
			voRoot.Model = null;
			voRoot.Animation = null;
			voRoot.Usage = PropUsage.PrefabStatic;
			voRoot.Mapping = PropMapping.Wrap;
			#endregion
			// Each call builds new markers into voRoot's own lists, so two GetEntity calls give
			// two Props that share no marker objects.
			PopulateProps(voRoot.Props, engine);
			PopulateLights(voRoot.Lights, engine);
			PopulateSoundCues(voRoot.SoundCues, engine);
			PopulateParticles(voRoot.Particles, engine);
			PopulateMaterials(voRoot.Materials, engine);
			return voRoot;
		}
	}
}
