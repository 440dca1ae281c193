/*
 * Builds a level in code. GetEntity creates a Level, sets its haze, sun, ambient and bloom values,
 * and loads its visibility data and floor material from the engine by name. It then fills the
 * Level's Props and Interactives lists through the two Populate methods and calls AssignProps.
 * GetMetadata stands apart and returns a new, empty dictionary on every call.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Art__ 
{
	public class FileSystemOperatingSystem_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> data = new Dictionary<string, object>();
			return data;
		}

		/// <summary>
		/// Adds one PropMarker whose tag matches the dotted name used to fetch its Prop. No
		/// rotation or scale is set, so the marker keeps the PropMarker defaults for those.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			PropMarker item0 = new PropMarker();
			item0.Tags.Name = @"Props.FileSystem.TemplateOperatingSystemProp";
			item0.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.TemplateOperatingSystemProp");
			item0.Position = new Vector3(-10f, 33f, 26f);
			collection.Add(item0);
		}

		public static void PopulateInteractives(ExtendedList<Interactive> collection, Zendetix.Paragon.Engine engine)
		{
			// The only spawn starts inactive, with a zero-tick cooldown, zero size and no particle
			// effects. Its rotation quaternion has unit length: w = 0.9699 gives 2·acos(0.9699),
			// about 28 degrees of turn.
			PlayerSpawn item0 = new PlayerSpawn();
			item0.Tags.Name = @"PlayerSpawn 1";
			item0.Cooldown = new TimeSpan(0L);
			item0.IsActive = false;
			item0.IdleParticles = null;
			item0.BurstParticles = null;
			item0.Team = Zendetix.AntiVirus.Interactives.Teams.Hacker;
			item0.Size = new Vector3(0f, 0f, 0f);
			item0.Scale = 1f;
			item0.Position = new Vector3(28.99665f, 33.23984f, 170.823f);
			item0.Rotation = new Quaternion(0.1485375f, 0.1908303f, -0.02931888f, 0.9698767f);
			item0.IsScannable = false;
			item0.ScanDescription = null;
			item0.ScanHeatColor = new Color(64, 64, 255);
			collection.Add(item0);
		}

		public static Level GetEntity(Zendetix.Paragon.Engine engine)
		{
			Level level = new Level(engine);
			level.Tags.Name = @"Level 1";
			level.MusicTrack = null;
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\FileSystemOperatingSystem", 0L);
			level.Material = engine.GetEntity<Material>(@"Materials.Concrete.PrecastSmooth");
			level.CameraProp = null;
			level.HazeColor = new Color(102, 102, 115);
			level.HazeDensity = 0.01f;
			level.NextSurfacePropId = 1;
			level.SunEnabled = true;
			level.Sun = new Color(191, 191, 191);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			level.AmbientEnabled = true;
			level.SkyAmbient = new Color(128, 128, 128);
			level.GroundAmbient = new Color(128, 128, 128);
			level.AmbientYaw = 0f;
			level.AmbientPitch = 1.57f;
			level.BloomIntensity = 4f;
			level.BloomThreshold = 1f;
			level.BloomLevelA = 0.5f;
			level.BloomLevelB = 0.5f;
			level.BloomLevelC = 0.5f;
			level.BloomLevelD = 0.5f;
			// Both populate calls add to lists the new Level already owns. AssignProps comes after
			// them, so it runs once the props and the spawn are in place.
			PopulateProps(level.Props, engine);
			PopulateInteractives(level.Interactives, engine);
			level.AssignProps();
			return level;
		}
	}
}
