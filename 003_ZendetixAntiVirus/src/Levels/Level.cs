/*
 * Holds what a level carries as settable properties: its supercells, interactives, triggers,
 * lights, props, quests and regions, plus lighting, bloom, haze, sun, ambient and music settings.
 * It also keeps a table from surface prop id to prop. Most collections start empty through
 * initializers, so callers can add to them at once. AddSurfaceProp fills the table, keyed by an
 * int or by a surface name converted to its numeric value.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Enteties___AI.AIs;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// A level: the supercells that make up its space.
	/// </summary>
	public class Level
	{
		/// <summary>
		/// Supercells is set here rather than by an initializer, since its setter is private. Any
		/// other constructor has to chain here to get a non-null list.
		/// </summary>
		public Level()
		{
			Supercells = new ExtendedList<Supercell>();
		}

		public ExtendedList<Supercell> Supercells { get; private set; }

		/// <summary>
		/// Chains to the parameterless constructor so that Supercells is created; the body adds
		/// nothing more.
		/// </summary>
		public Level(Engine engine)
			: this()
		{
		}

		public ExtendedList<AICue> AICues { get; set; } = new ExtendedList<AICue>();

		public bool AllowBotSuspend { get; set; }

		public bool AmbientEnabled { get; set; }

		public float AmbientPitch { get; set; }

		public float AmbientYaw { get; set; }

		public bool ArenaVisibility { get; set; }

		public ExtendedList<PickupGift> AvailableGifts { get; set; } = new ExtendedList<PickupGift>();

		public WeaponLoadout AvailableWeapons { get; set; } = new WeaponLoadout();

		public float BloomIntensity { get; set; }

		public float BloomLevelA { get; set; }

		public float BloomLevelB { get; set; }

		public float BloomLevelC { get; set; }

		public float BloomLevelD { get; set; }

		public float BloomThreshold { get; set; }

		public string BossMusicTrack { get; set; }

		public NamedList<CameraPath> CameraPaths { get; set; } = new NamedList<CameraPath>();

		public Entity<Prop> CameraProp { get; set; }

		public float CreepColorFilterScale { get; set; }

		public float CreepColorFilterStrength { get; set; }

		public ExtendedList<EditorRegionControl> EditorRegionControls { get; set; } = new ExtendedList<EditorRegionControl>();

		public ExtendedList<Field> Fields { get; set; } = new ExtendedList<Field>();

		public ExtendedList<IColorFilter> Filters { get; set; } = new ExtendedList<IColorFilter>();

		public Color GroundAmbient { get; set; }

		public Color HazeColor { get; set; }

		public float HazeDensity { get; set; }

		public ExtendedList<Interactive> Interactives { get; set; } = new ExtendedList<Interactive>();

		public ExtendedList<LabelMarker> Labels { get; set; } = new ExtendedList<LabelMarker>();

		/// <summary>
		/// A SortedSet keeps layer names in the default string order and ignores a name that is
		/// already present.
		/// </summary>
		public SortedSet<string> Layers { get; set; } = new SortedSet<string>();

		public ExtendedList<LightMarker> Lights { get; set; } = new ExtendedList<LightMarker>();

		/// <summary>
		/// Unlike the other lists, this one has no initializer, so LoadOperations is null on a new
		/// Level until something assigns it.
		/// </summary>
		public ExtendedList<Operation> LoadOperations { get; set; }

		public Entity<Material> Material { get; set; }

		public string MusicTrack { get; set; }

		public int NextSurfacePropId { get; set; }

		public ExtendedList<PropMarker> Props { get; set; } = new ExtendedList<PropMarker>();

		public ExtendedList<LevelQuest> Quests { get; set; } = new ExtendedList<LevelQuest>();

		public ExtendedList<Region> Regions { get; set; } = new ExtendedList<Region>();

		public Color SkyAmbient { get; set; }

		public float StartingMemory { get; set; }

		public Color Sun { get; set; }

		public bool SunEnabled { get; set; }

		public float SunPitch { get; set; }

		public float SunYaw { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public ExtendedList<Trigger> Triggers { get; set; } = new ExtendedList<Trigger>();

		public ExtendedList<TriggerStages> TriggerStages { get; set; } = new ExtendedList<TriggerStages>();

		public VisibilityGroup Visibility { get; set; }

		public uint VolumeHorizontal { get; set; }

		/// <summary>
		/// The props that the surfaces of the loaded geometry take, by surface prop id.
		/// </summary>
		public Dictionary<int, Entity<Prop>> SurfaceProps { get; } = new Dictionary<int, Entity<Prop>>();

		/// <summary>
		/// Dictionary.Add throws ArgumentException if value is already a key, so each surface prop
		/// id can be given a prop only once. Replacing one goes through the SurfaceProps indexer
		/// instead.
		/// </summary>
		public void AddSurfaceProp(int value, Entity<Prop> entity)
		{
			SurfaceProps.Add(value, entity);
		}

		/// <summary>
		/// Gives the surface of that name the prop; the name's value is its surface prop id.
		/// </summary>
		public void AddSurfaceProp(Zendetix.AntiVirus.Behaviors.SurfaceName name, Entity<Prop> entity)
		{
			// The cast turns the name into its numeric value. Two names with the same value
			// therefore collide, and the second call throws through the int overload.
			AddSurfaceProp((int)name, entity);
		}

		/// <summary>
		/// Returns at once, leaving SurfaceProps and the rest of the level as they are.
		/// </summary>
		public void AssignProps()
		{
			// Mesh work: the surfaces that take these props come from the art data, which is not part of the project.
		}
	}
}
