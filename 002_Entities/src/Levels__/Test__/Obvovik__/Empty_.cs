/*
 * Builds a small test level entirely in code. GetEntity creates a Level, sets its haze, sun,
 * ambient and bloom values and its named assets, then fills its supercell, interactive and AI cue
 * lists through the Populate methods, and calls AssignProps last. Bulk data such as visibility,
 * surfaces, walls and the vertex map is read by numeric key from one data file through
 * engine.DataManager, while materials, props and items are looked up by dotted path through
 * engine.GetEntity. Every Populate method only appends to the list it is given, so calling one
 * twice on the same list adds a second copy of everything. GetMetadata stands apart and touches no
 * level state.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Obvovik__
{
	/// <summary>
	/// Holds only static methods and no fields, so nothing is shared between calls except what the
	/// engine passed in returns.
	/// </summary>
	public class Empty_
	{
		/// <summary>
		/// Returns a new dictionary on each call with exactly one entry, "Layers", mapped to an
		/// empty List&lt;string&gt;; the engine argument is not used. Reading any other key through
		/// the indexer throws KeyNotFoundException.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			
			List<string> layers = new List<string>();
			// A new list already has no items, so this leaves it empty with zero capacity; adding
			// layers later simply grows it.
			layers.Capacity = 0;
			metadata.Add("Layers", layers);
			
			return metadata;
		}
		
		/// <summary>
		/// Appends exactly one RoomSupercell, named LevelBase, placed at the origin with no
		/// rotation and unit scale, so its geometry is used exactly as stored in the data file.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			
			
			#region RoomSupercell Serialization
			RoomSupercell currentRoomSupercell = new RoomSupercell(engine);

			currentRoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Obvovik\Empty", 57L);
			currentRoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Obvovik\Empty", 61L);

			currentRoomSupercell.Name = @"LevelBase";
			currentRoomSupercell.Position = new Vector3(0f, 0f, 0f);
			// (0, 0, 0, 1) is the identity quaternion: with w = 1 the rotation angle is 2·acos(1)
			// = 0.
			currentRoomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			currentRoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			
			
			// The enum is set from its zero value by cast rather than by a named member.
			currentRoomSupercell.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0;
			currentRoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Obvovik\Empty", 1729L);
			
			
			// Cleanup is called only after Surfaces, UnclaimedWalls, Smoothing and VertexMap are
			// all set, and before the supercell is added to the list; moving it above any of those
			// assignments would run it on a partly filled supercell.
			currentRoomSupercell.Cleanup();

			collection.Add(currentRoomSupercell);
			#endregion
		}
		
		/// <summary>
		/// Appends seventeen interactives in a fixed order: one PlayerSpawn first, then sixteen
		/// Pickups. Every pickup has the same item, prop, scale, rotation, height and scan colour,
		/// and differs only in its Email id and its X/Z position.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			#region PlayerSpawn Serialization
			PlayerSpawn currentPlayerSpawn = new PlayerSpawn();

			currentPlayerSpawn.Tags.Name = "PlayerSpawn 1";
			// A TimeSpan of zero ticks, so the spawn has no cooldown.
			currentPlayerSpawn.Cooldown = new TimeSpan(0L);
			// The spawn starts inactive, with no idle or burst particles and a zero-sized volume.
			currentPlayerSpawn.IsActive = false;
			currentPlayerSpawn.IdleParticles = null;
			currentPlayerSpawn.BurstParticles = null;
			// Team is set from the zero value of Teams by cast.
			currentPlayerSpawn.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
			currentPlayerSpawn.Size = new Vector3(0f, 0f, 0f);
			currentPlayerSpawn.Scale = 1f;
			currentPlayerSpawn.Position = new Vector3(0.9898886f, -0.1131954f, -5.421662f);
			// A unit quaternion: squaring and summing the four parts gives about 0.976 + 0.023 +
			// 0.0006 + 0.00001 ≈ 1.0, so it is a pure rotation with no scaling.
			currentPlayerSpawn.Rotation = new Quaternion(0.003749665f, -0.9879841f, 0.02420361f, 0.152602f);
			
			
			// The spawn cannot be scanned, yet still carries the same heat colour as the pickups.
			currentPlayerSpawn.IsScannable = false;
			currentPlayerSpawn.ScanDescription = null;
			// Colour channels are bytes in RGBA order; alpha 255 makes it fully opaque.
			currentPlayerSpawn.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPlayerSpawn);
			#endregion
			
			#region Pickup Serialization
			Pickup currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			// Each pickup gets its own EntityId built from a 64-bit literal; all sixteen values
			// differ, so this id, not the tag name, tells the pickups apart.
			currentPickup.Email = new EntityId(634748158801321913ul);
			
			// Item and Prop are fetched through engine.GetEntity for every pickup, using the same
			// two paths each time.
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(9.856424f, 0.6072655f, -5.632208f);
			// w = 0 gives a rotation angle of 2·acos(0) = 180 degrees, about the axis (0,
			// -0.7071068, 0.7071068), a unit vector halfway between -Y and +Z; (-0.7071068)² +
			// 0.7071068² ≈ 1.
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			// Every pickup carries the tag name "Pickup 1", so a lookup by this name alone cannot
			// single one out.
			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634748158802511982ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			// This pickup and the ones after it keep X at 9.856424 while Z steps up, from
			// -5.632208 here to 10.9072.
			currentPickup.Position = new Vector3(9.856424f, 0.6072655f, -2.352467f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634748158802521982ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(9.856424f, 0.6072655f, 0.2651076f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634748158802521981ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(9.856424f, 0.6072655f, 2.566573f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634752226697128906ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(9.856424f, 0.6072655f, 4.366857f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791492490ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(9.856424f, 0.6072655f, 5.878147f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791502490ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(9.856424f, 0.6072655f, 7.587739f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791502489ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(9.856424f, 0.6072655f, 9.420749f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791502488ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(9.856424f, 0.6072655f, 10.9072f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791512491ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			// From here X steps down while Z stays at 10.9072, from 5.574408 to -4.070559.
			currentPickup.Position = new Vector3(5.574408f, 0.6072655f, 10.9072f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791512490ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(2.039656f, 0.6072655f, 10.9072f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791512489ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(-0.9809711f, 0.6072655f, 10.9072f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791512488ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(-4.070559f, 0.6072655f, 10.9072f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791512487ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			// From here X stays at -4.070559 while Z steps back down, from 8.308669 to 3.625246,
			// ending the row of pickups.
			currentPickup.Position = new Vector3(-4.070559f, 0.6072655f, 8.308669f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791512486ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(-4.070559f, 0.6072655f, 5.464509f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
			
			#region Pickup Serialization
			currentPickup = new Pickup();

			currentPickup.Tags.Name = "Pickup 1";
			currentPickup.Email = new EntityId(634753208791522492ul);
			
			currentPickup.Item = engine.GetEntity<Item>(@"Design.Items.NarrativeEmail01");
			currentPickup.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.EmailClient.EnvelopesAProp");
			
			
			currentPickup.Scale = 1f;
			currentPickup.Position = new Vector3(-4.070559f, 0.6072655f, 3.625246f);
			currentPickup.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			
			
			
			
			currentPickup.ScanDescription = null;
			currentPickup.ScanHeatColor = new Color(64, 64, 255, 255);

			collection.Add(currentPickup);
			#endregion
		}
		
		/// <summary>
		/// Appends one AICue whose Points list is filled by PopulatePoints before the cue is added,
		/// so the cue enters the list complete.
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
		{
			#region AICue Serialization
			AICue currentAICue = new AICue();
			
			
			currentAICue.Tags.Name = "AICue 1";
			// The same text goes both to Tags.Name and to the cue's own Name property.
			currentAICue.Name = "AICue 1";
			// CueType is set from the raw value 2 by cast, not by a named member.
			currentAICue.CueType = (AICueType)2;
			// The new AICue must already provide a non-null Points list, because PopulatePoints
			// calls Add on it straight away.
			PopulatePoints(currentAICue.Points, engine);
			
			collection.Add(currentAICue);
			
			#endregion
		}
		
		/// <summary>
		/// Appends eight AICuePoints in order. It is public and takes any list, so it can fill a
		/// list other than a cue's own Points.
		/// </summary>
		public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
		{
			#region AICuePoint Serialization
			AICuePoint currentAICuePoint = new AICuePoint();
			
			
			
			currentAICuePoint.Position = new Vector3(-2.339761f, 1.25754f, -5.766199f);
			
			// Only this first point has its own radius and influence range; the seven after it all
			// use radius 1 and range 5.
			currentAICuePoint.Radius = 1.421599f;
			currentAICuePoint.InfluenceRange = 9.586929f;
			
			collection.Add(currentAICuePoint);
			
			#endregion
			
			#region AICuePoint Serialization
			currentAICuePoint = new AICuePoint();
			
			
			
			// The last seven points share a Y of 0.9999962, lower than the first point's 1.25754.
			currentAICuePoint.Position = new Vector3(8.039956f, 0.9999962f, -5.188011f);
			currentAICuePoint.Radius = 1f;
			currentAICuePoint.InfluenceRange = 5f;
			
			collection.Add(currentAICuePoint);
			
			#endregion
			
			#region AICuePoint Serialization
			currentAICuePoint = new AICuePoint();
			
			
			
			currentAICuePoint.Position = new Vector3(17.76442f, 0.9999962f, -4.409164f);
			currentAICuePoint.Radius = 1f;
			currentAICuePoint.InfluenceRange = 5f;
			
			collection.Add(currentAICuePoint);
			
			#endregion
			
			#region AICuePoint Serialization
			currentAICuePoint = new AICuePoint();
			
			
			
			currentAICuePoint.Position = new Vector3(19.93876f, 0.9999962f, 4.788435f);
			currentAICuePoint.Radius = 1f;
			currentAICuePoint.InfluenceRange = 5f;
			
			collection.Add(currentAICuePoint);
			
			#endregion
			
			#region AICuePoint Serialization
			currentAICuePoint = new AICuePoint();
			
			
			
			currentAICuePoint.Position = new Vector3(15.75251f, 0.9999962f, 12.80233f);
			currentAICuePoint.Radius = 1f;
			currentAICuePoint.InfluenceRange = 5f;
			
			collection.Add(currentAICuePoint);
			
			#endregion
			
			#region AICuePoint Serialization
			currentAICuePoint = new AICuePoint();
			
			
			
			currentAICuePoint.Position = new Vector3(5.943941f, 0.9999962f, 12.68577f);
			currentAICuePoint.Radius = 1f;
			currentAICuePoint.InfluenceRange = 5f;
			
			collection.Add(currentAICuePoint);
			
			#endregion
			
			#region AICuePoint Serialization
			currentAICuePoint = new AICuePoint();
			
			
			
			currentAICuePoint.Position = new Vector3(-0.8815289f, 0.9999962f, 11.06198f);
			currentAICuePoint.Radius = 1f;
			currentAICuePoint.InfluenceRange = 5f;
			
			collection.Add(currentAICuePoint);
			
			#endregion
			
			#region AICuePoint Serialization
			currentAICuePoint = new AICuePoint();
			
			
			
			currentAICuePoint.Position = new Vector3(-2.214681f, 0.9999962f, 1.960072f);
			currentAICuePoint.Radius = 1f;
			currentAICuePoint.InfluenceRange = 5f;
			
			collection.Add(currentAICuePoint);
			
			#endregion
		}
		
		/// <summary>
		/// Builds and returns a new, fully filled Level on each call. Scalar settings and assets
		/// are set first, then the three lists are filled, and AssignProps is the last step, after
		/// every field and list has been set.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level level = new Level(engine);
			
			#region Level Serialization
			
			
			level.Tags.Name = "Level 1";
			
			// A null MusicTrack leaves the level without any music track assigned.
			level.MusicTrack = null;
			// Visibility, Surfaces, UnclaimedWalls and VertexMap all come from the same data file,
			// @"Levels\Test\Obvovik\Empty", and differ only by the long key. Keys 0, 57, 61 and
			// 1729 must match entries in that file, and each entry must deserialize to the type
			// requested here.
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Obvovik\Empty", 0L);
			// Material and CameraProp are found by dotted entity path, not by data-file key like
			// Visibility above.
			level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Brick.LargeBrick");
			level.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.General.EditorCameraProp");
			
			// Haze colour is an opaque grey with slightly more blue (102, 102, 115); the density
			// is kept small at 0.01.
			level.HazeColor = new Color(102, 102, 115, 255);
			level.HazeDensity = 0.01f;
			
			level.SunEnabled = true;
			// Sun colour is an even grey at 191 on each channel, with alpha 255.
			level.Sun = new Color(191, 191, 191, 255);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			
			level.AmbientEnabled = true;
			// Sky and ground ambient use the same mid grey, 128 on each channel, so both ambient
			// terms are equal.
			level.SkyAmbient = new Color(128, 128, 128, 255);
			level.GroundAmbient = new Color(128, 128, 128, 255);
			level.AmbientYaw = 0f;
			level.AmbientPitch = 1.57f;
			
			level.VolumeHorizontal = 128;
			
			// Bloom intensity is 4 with threshold 1, and the four bloom levels A to D all share
			// 0.5.
			level.BloomIntensity = 4f;
			level.BloomThreshold = 1f;
			level.BloomLevelA = 0.5f;
			level.BloomLevelB = 0.5f;
			level.BloomLevelC = 0.5f;
			level.BloomLevelD = 0.5f;
			// Each Populate call appends to a list owned by the level; the three calls do not read
			// each other's lists, but all of them must finish before AssignProps runs.
			PopulateSupercells(level.Supercells, engine);
			PopulateInteractives(level.Interactives, engine);
			PopulateAICues(level.AICues, engine);
			
			level.AssignProps();
			#endregion
			// The caller receives the only reference to this new level.
			return level;
		}
	}
}
