/*
 * Builds one complete level for the engine. GetEntity creates a Level, sets its haze, sun, ambient
 * and bloom values, and then fills the level's Supercells, Props, Interactives and Labels
 * collections by calling the four Populate methods in that order. AssignProps is called last.
 * Supercell geometry and the level's visibility group are read through engine.DataManager from one
 * asset path, each under its own numeric key. Doors, props, encounters and the material are looked
 * up by string name through engine.GetEntity. The class has no fields and every method is static,
 * so nothing carries over between calls: each call creates new objects and passes them to the Add
 * method of the collection it was given.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Deprecated__
{
	/// <summary>
	/// Holds no fields, and all six members are static, so callers use it without creating an
	/// instance and no state is shared between levels built from it.
	/// </summary>
	public class PackageToCargoTransition_
	{
		#region GetMetadata Method
		/// <summary>
		/// Returns a new, empty dictionary on every call. The engine argument is never read, so
		/// nothing level-specific comes back, and a caller can add entries to the result without
		/// affecting any later call.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
	
			return metadata;
		}
		#endregion
		
		#region PopulateSupercells Method
		/// <summary>
		/// Creates fourteen supercells, five RoomSupercell and nine ArcSupercell, and adds them in
		/// the order written: Base, Arc, Arc2, Room, Arc3, Room2, Arc4, Room3, Arc5, Room4, Arc6,
		/// Arc7, Arc9, Arc8. Every block follows the same sequence: construct with the engine, set
		/// the arc shape where given, load surfaces and unclaimed walls, set name and transform,
		/// load the vertex map, call Cleanup, then Add. The collection is not cleared first, so any
		/// entries already in it stay ahead of these.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			#region Base
			{
				// Each block sits in its own braces so the local name supercell can be reused.
				// Every block constructs a new object, so no supercell is shared between blocks.
				RoomSupercell supercell = new RoomSupercell(engine);

				// Surfaces, UnclaimedWalls and VertexMap all come from the same asset path and are
				// told apart only by the numeric key. No key is used twice anywhere in this file,
				// so changing a key affects just the one property that uses it. The doubled
				// backslashes are C# escapes and produce single backslashes in the path.
				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 320474L);
				// The generic argument passed to GetData sets the type of the returned value. It
				// must be assignable to the property it goes into: ExtendedList<Surface> for
				// Surfaces, HashSet<Object> for UnclaimedWalls and Dictionary<Point3, Vector3> for
				// VertexMap.
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 320478L);
				supercell.Name = "Base";
				// Base sits at the origin with the identity quaternion (0,0,0,1) and unit scale.
				// Its transform therefore leaves its geometry exactly where the loaded data puts
				// it.
				supercell.Position = new Vector3(0f, 0f, 0f);
				supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.None;
				// VertexMap is loaded after the transform fields and before Cleanup, so Cleanup
				// runs with surfaces, walls, transform and vertex map all assigned.
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 327922L);
				// Cleanup is called once per supercell, after every property above is set and
				// before Add. Moving it earlier would run it on a supercell that still lacks some
				// of its data.
				supercell.Cleanup();

				// Add is the last step in each block, so the collection only receives a supercell
				// after its Cleanup call has returned.
				collection.Add(supercell);
			}
			#endregion

			
			#region Arc
			{
				ArcSupercell supercell = new ArcSupercell(engine);
// Arc, Arc2, Arc6, Arc7, Arc8 and Arc9 use 16 segments over 360 degrees, while Arc3 and Arc5 use 8
// segments over 180 degrees. In both cases Angle divided by Segments is 22.5. Arc4 assigns neither
// value and keeps whatever the ArcSupercell constructor gives.
supercell.Segments = 16;
supercell.Angle = 360f;
				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 327926L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 327930L);
				supercell.Name = "Arc";
				supercell.Position = new Vector3(-50f, 2f, -32f);
				// (0.7071068, 0, 0, 0.7071068) is the unit quaternion for a quarter turn about the
				// X axis, because 0.7071068 is about sin 45 and cos 45 degrees. Arc5 uses the same
				// value.
				supercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				// Every arc in this method uses PropSmoothing.Depth and every room uses
				// PropSmoothing.None, so the two kinds are never mixed.
				supercell.Smoothing = PropSmoothing.Depth;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 334414L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Arc2
			{
				ArcSupercell supercell = new ArcSupercell(engine);
supercell.Segments = 16;
supercell.Angle = 360f;
				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 334418L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 334422L);
				supercell.Name = "Arc2";
				supercell.Position = new Vector3(-44f, -4f, 20f);
				// Negating the X component gives the opposite quarter turn about X from the one
				// used by Arc. Arc2 also sits 6 units right of Arc in X, 6 lower and 52 further
				// along Z.
				supercell.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.Depth;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 339578L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Room
			{
				RoomSupercell supercell = new RoomSupercell(engine);

				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 339582L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 339586L);
				supercell.Name = "Room";
				// All five rooms keep the identity rotation and unit scale, so Position is the
				// only transform value that differs between them. Room sits 2 units above and 56
				// units along Z from Base.
				supercell.Position = new Vector3(-44f, 2f, 56f);
				supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.None;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 342182L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Arc3
			{
				ArcSupercell supercell = new ArcSupercell(engine);
supercell.Segments = 8;
supercell.Angle = 180f;
				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 342186L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 342190L);
				supercell.Name = "Arc3";
				supercell.Position = new Vector3(-52f, -12f, 62f);
				// (-0.5, -0.5, -0.5, 0.5) has length 1, as four squares of 0.25 sum to 1. With w
				// equal to 0.5 it is a 120 degree turn about the diagonal axis (-1,-1,-1).
				supercell.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.Depth;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 344242L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Room2
			{
				RoomSupercell supercell = new RoomSupercell(engine);

				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 344246L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 344250L);
				supercell.Name = "Room2";
				// Room2 sits at Y -30, the same height at which PopulateProps places every column
				// marker.
				supercell.Position = new Vector3(-44f, -30f, 60f);
				supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.None;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 376974L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Arc4
			{
				// Unlike the other eight arcs, no Segments or Angle is assigned here, so both come
				// from the ArcSupercell constructor.
				ArcSupercell supercell = new ArcSupercell(engine);

				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 376978L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 376982L);
				supercell.Name = "Arc4";
				supercell.Position = new Vector3(-66f, -36f, -44f);
				// X and W are near zero (about 3.09e-8), so this is effectively a half turn about
				// the axis midway between Y and Z. The length stays 1 because two components of
				// 0.7071068 squared sum to about 1.
				supercell.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.Depth;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 377498L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Room3
			{
				RoomSupercell supercell = new RoomSupercell(engine);

				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 377502L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 377506L);
				supercell.Name = "Room3";
				// Room3 is 10 units further along negative X than Arc4 (-76 against -66) and 2
				// units lower, at the same Z of -44.
				supercell.Position = new Vector3(-76f, -38f, -44f);
				supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.None;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 379750L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Arc5
			{
				ArcSupercell supercell = new ArcSupercell(engine);
supercell.Segments = 8;
supercell.Angle = 180f;
				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 379754L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 379758L);
				supercell.Name = "Arc5";
				// Arc5 reuses Arc's quarter turn about X. Room4 below it is offset by 2 in X, 10
				// in Y and 4 in Z, at (-36, -46, -24).
				supercell.Position = new Vector3(-34f, -36f, -20f);
				supercell.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.Depth;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 380786L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Room4
			{
				RoomSupercell supercell = new RoomSupercell(engine);

				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 380790L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 380794L);
				supercell.Name = "Room4";
				supercell.Position = new Vector3(-36f, -46f, -24f);
				supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.None;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 383166L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Arc6
			{
				ArcSupercell supercell = new ArcSupercell(engine);
supercell.Segments = 16;
supercell.Angle = 360f;
				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 383170L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 383174L);
				supercell.Name = "Arc6";
				// Arc6 to Arc9 share Y -90 and the identity rotation. Arc6, Arc7 and Arc8 also
				// share Z -109 and step along X from 36 to 65.53893 to 95, gaps of 29.53893 and
				// 29.46107. Arc9 repeats Arc7's X and sits 29.57997 further along Z at -79.42003.
				supercell.Position = new Vector3(36f, -90f, -109f);
				supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.Depth;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 387850L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Arc7
			{
				ArcSupercell supercell = new ArcSupercell(engine);
supercell.Segments = 16;
supercell.Angle = 360f;
				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 387854L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 387858L);
				supercell.Name = "Arc7";
				supercell.Position = new Vector3(65.53893f, -90f, -109f);
				supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.Depth;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 390358L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Arc9
			{
				ArcSupercell supercell = new ArcSupercell(engine);
supercell.Segments = 16;
supercell.Angle = 360f;
				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 390362L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 390366L);
				supercell.Name = "Arc9";
				supercell.Position = new Vector3(65.53893f, -90f, -79.42003f);
				supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.Depth;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 395042L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
			#region Arc8
			{
				ArcSupercell supercell = new ArcSupercell(engine);
supercell.Segments = 16;
supercell.Angle = 360f;
				supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\PackageToCargoTransition", 395046L);
				supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Deprecated\\PackageToCargoTransition", 395050L);
				supercell.Name = "Arc8";
				// Arc8 is added after Arc9, so the order of the Add calls does not follow the
				// numeric names.
				supercell.Position = new Vector3(95f, -90f, -109f);
				supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				supercell.Scale = new Vector3(1f, 1f, 1f);
				supercell.Smoothing = PropSmoothing.Depth;
				supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\PackageToCargoTransition", 399726L);
				supercell.Cleanup();

				collection.Add(supercell);
			}
			#endregion

			
		}
		#endregion
		
		#region PopulateProps Method
		/// <summary>
		/// Adds eighteen column markers. All of them point at the Prop entity named
		/// Props.Wormhole.ColumnPropLarge, at Y -30 and scale 0.48, and none sets a rotation. They
		/// form two rows, at X -45 and X -55, each with nine columns at Z 4, 10, 16, 22, 28, 34,
		/// 40, 46 and 52, six units apart. The first marker is named after the prop and the rest
		/// Prop 1 to Prop 17. The names are not in Z order.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			#region Props.Wormhole.ColumnPropLarge
			{
				// PropMarker is built without the engine, unlike the supercells. Only the Prop
				// lookup below needs it.
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Props.Wormhole.ColumnPropLarge";
				// The same entity name is looked up again for every marker instead of being held
				// in a local, so renaming the prop means changing all eighteen strings in this
				// method.
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-55f, -30f, 52f);
				// Scale is a single float here, not the Vector3 used by supercells. Every marker
				// in this method uses the same 0.48.
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 1
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 1";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				// Prop 1 is paired with the first marker across the 10-unit gap between the rows:
				// same Y and Z of 52, with X -45 instead of -55.
				entity.Position = new Vector3(-45f, -30f, 52f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 2
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 2";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-45f, -30f, 40f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 3
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 3";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-45f, -30f, 46f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 4
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 4";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-45f, -30f, 28f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 5
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 5";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-45f, -30f, 34f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 6
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 6";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-45f, -30f, 22f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 7
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 7";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-45f, -30f, 16f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 8
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 8";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-45f, -30f, 10f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 9
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 9";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				// Prop 9 to Prop 14 and Prop 16 and Prop 17 fill the X -55 row. Prop 2 to Prop 8
				// and Prop 15 fill the X -45 row.
				entity.Position = new Vector3(-55f, -30f, 40f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 10
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 10";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-55f, -30f, 28f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 11
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 11";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-55f, -30f, 34f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 12
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 12";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-55f, -30f, 46f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 13
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 13";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-55f, -30f, 16f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 14
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 14";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-55f, -30f, 22f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 15
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 15";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				// Prop 15 and Prop 16 occupy Z 4, the end of both rows nearest Z 0, which
				// completes nine columns per row.
				entity.Position = new Vector3(-45f, -30f, 4f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 16
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 16";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-55f, -30f, 4f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
			#region Prop 17
			{
				PropMarker entity = new PropMarker();

				entity.Tags.Name = "Prop 17";
				entity.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
				entity.Position = new Vector3(-55f, -30f, 10f);
				entity.Scale = 0.48f;

				collection.Add(entity);
			}
			#endregion
				
				
		}
		#endregion

			
		#region PopulateInteractives Method
		/// <summary>
		/// Adds twenty-five interactives in this order: one player spawn, fifteen DoorInteractive
		/// entries that all use Doors.Maintenance, and nine PresetEncounterInteractive entries that
		/// all use Design.Encounters.Tum2Ten2Obs2. Every entry sets IsScannable false and
		/// ScanDescription null. ScanHeatColor is (64,64,255,255) for the spawn and the encounters,
		/// and opaque black for every door.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			#region PlayerSpawn 1
			{
				// The spawn is the only Blue-team entry and the only interactive with a cooldown,
				// particle and size setting. It starts inactive, with no idle or burst particles
				// and a zero Size vector.
				PlayerSpawn entity = new PlayerSpawn();

				entity.Tags.Name = "PlayerSpawn 1";
				// new TimeSpan(0L) uses the ticks constructor, so the cooldown is zero ticks, the
				// same as TimeSpan.Zero.
				entity.Cooldown = new TimeSpan(0L);
				entity.IsActive = false;
				entity.IdleParticles = null;
				entity.BurstParticles = null;
				entity.Team = Teams.Blue;
				entity.Size = new Vector3(0f, 0f, 0f);
				entity.Scale = 1f;
				entity.Position = new Vector3(-0.9134569f, -0.9129159f, -1.627592f);
				// This rotation is not a round value, but its length is still about 1: the squares
				// 0.0019, 0.3846, 0.0013 and 0.6122 sum to about 0.99997.
				entity.Rotation = new Quaternion(0.04361454f, -0.6201251f, -0.03640121f, -0.7824433f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Secret Door 1
			{
				// Secret, Normal and Unopenable doors all share the same Door entity and
				// InitialState false. In this code the only setting that separates them is
				// IsLocked, which is true for the seven Unopenable doors alone. Their names do not
				// change any of these settings.
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Secret Door 1";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = false;
				entity.Scale = 1f;
				entity.Position = new Vector3(-60f, -32f, -46f);
				// (0, 0.7071068, 0, 0.7071068) is a quarter turn about Y. Doors on the X -60 line
				// use this sign and doors on the X -40 line use the negated Y component, so the
				// two lines face opposite ways.
				entity.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Normal Door 1
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Normal Door 1";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = false;
				entity.Scale = 1f;
				// Normal Doors 1, 2, 3, 5 and 6 and Unopenable Door 7 assign no Rotation, so they
				// keep the DoorInteractive default.
				entity.Position = new Vector3(-50f, -32f, 0f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Normal Door 2
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Normal Door 2";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = false;
				entity.Scale = 1f;
				entity.Position = new Vector3(-50f, -32f, -52f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Unopenable Door 7
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Unopenable Door 7";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				// Unopenable Door 7 is the only locked door on the X -50 line. It sits at Z -78,
				// beyond Normal Door 1 at Z 0 and Normal Door 2 at Z -52.
				entity.IsLocked = true;
				entity.Scale = 1f;
				entity.Position = new Vector3(-50f, -32f, -78f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Normal Door 3
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Normal Door 3";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = false;
				entity.Scale = 1f;
				entity.Position = new Vector3(-50f, -6f, -18f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Normal Door 4
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Normal Door 4";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = false;
				entity.Scale = 1f;
				entity.Position = new Vector3(-46f, -10f, 12f);
				// W is near zero (about -4.37e-8) and Y is 1, so this is effectively a half turn
				// about Y.
				entity.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Normal Door 5
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Normal Door 5";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = false;
				entity.Scale = 1f;
				entity.Position = new Vector3(-50f, -4f, 60f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Normal Door 6
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Normal Door 6";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = false;
				entity.Scale = 1f;
				entity.Position = new Vector3(-50f, -32f, 58f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Secret Door 2
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Secret Door 2";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = false;
				entity.Scale = 1f;
				// Each side line holds four doors at Y -32, with one unlocked among three locked
				// ones. On X -40 the unlocked one is Secret Door 2 at Z -22, beside Z -10, -34 and
				// -46. On X -60 it is Secret Door 1 at Z -46, beside Z -34, -22 and -10.
				entity.Position = new Vector3(-40f, -32f, -22f);
				entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Unopenable Door 1
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Unopenable Door 1";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = true;
				entity.Scale = 1f;
				entity.Position = new Vector3(-40f, -32f, -10f);
				entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Unopenable Door 2
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Unopenable Door 2";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = true;
				entity.Scale = 1f;
				entity.Position = new Vector3(-40f, -32f, -34f);
				entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Unopenable Door 3
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Unopenable Door 3";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = true;
				entity.Scale = 1f;
				entity.Position = new Vector3(-40f, -32f, -46f);
				entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Unopenable Door 4
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Unopenable Door 4";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = true;
				entity.Scale = 1f;
				entity.Position = new Vector3(-60f, -32f, -34f);
				entity.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Unopenable Door 5
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Unopenable Door 5";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = true;
				entity.Scale = 1f;
				entity.Position = new Vector3(-60f, -32f, -22f);
				entity.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region Unopenable Door 6
			{
				DoorInteractive entity = new DoorInteractive();

				entity.Tags.Name = "Unopenable Door 6";
				entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
				entity.InitialState = false;
				entity.IsLocked = true;
				entity.Scale = 1f;
				entity.Position = new Vector3(-60f, -32f, -10f);
				entity.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region PresetEncounter 1
			{
				// All nine encounters share one PresetEncounter entity and Scale 20. The first
				// four set no Rotation and keep the default. The last five use (0.5, -0.5, 0.5,
				// 0.5), a 120 degree turn about the axis (1, -1, 1).
				PresetEncounterInteractive entity = new PresetEncounterInteractive();

				entity.Tags.Name = "PresetEncounter 1";
				// The encounter is looked up by name once per entry, so swapping the encounter for
				// this level means changing all nine strings.
				entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
				entity.Scale = 20f;
				entity.Position = new Vector3(-51f, 9f, -61f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);

				collection.Add(entity);
			}
			#endregion
				
				
			#region PresetEncounter 2
			{
				PresetEncounterInteractive entity = new PresetEncounterInteractive();

				entity.Tags.Name = "PresetEncounter 2";
				entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
				entity.Scale = 20f;
				entity.Position = new Vector3(-58f, -2f, -60f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region PresetEncounter 3
			{
				PresetEncounterInteractive entity = new PresetEncounterInteractive();

				entity.Tags.Name = "PresetEncounter 3";
				entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
				entity.Scale = 20f;
				entity.Position = new Vector3(-65f, -32f, 11f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region PresetEncounter 4
			{
				PresetEncounterInteractive entity = new PresetEncounterInteractive();

				entity.Tags.Name = "PresetEncounter 4";
				entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
				entity.Scale = 20f;
				entity.Position = new Vector3(-65f, -48f, -23f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region  PresetEncounter 5
			{
				PresetEncounterInteractive entity = new PresetEncounterInteractive();

				entity.Tags.Name = "PresetEncounter 5";
				entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
				entity.Scale = 20f;
				entity.Position = new Vector3(-75f, -64f, -46f);
				entity.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region  PresetEncounter 6
			{
				PresetEncounterInteractive entity = new PresetEncounterInteractive();

				entity.Tags.Name = "PresetEncounter 6";
				entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
				entity.Scale = 20f;
				// Encounters 6 to 9 sit far from the rest, between X 0 and 103 and Y -67 to -114,
				// near the Arc6 to Arc9 group around Y -90.
				entity.Position = new Vector3(0f, -67f, -100f);
				entity.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region  PresetEncounter 7
			{
				PresetEncounterInteractive entity = new PresetEncounterInteractive();

				entity.Tags.Name = "PresetEncounter 7";
				entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
				entity.Scale = 20f;
				entity.Position = new Vector3(45f, -105f, -100f);
				entity.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region  PresetEncounter 8
			{
				PresetEncounterInteractive entity = new PresetEncounterInteractive();

				entity.Tags.Name = "PresetEncounter 8";
				entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
				entity.Scale = 20f;
				entity.Position = new Vector3(103f, -95f, -108f);
				entity.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);

				collection.Add(entity);
			}
			#endregion

			
			#region  PresetEncounter 9
			{
				PresetEncounterInteractive entity = new PresetEncounterInteractive();

				entity.Tags.Name = "PresetEncounter 9";
				entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
				entity.Scale = 20f;
				entity.Position = new Vector3(74f, -114f, -83f);
				entity.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);

				collection.Add(entity);
			}
			#endregion

		}
		#endregion
			
			
		#region PopulateLabels Method
		/// <summary>
		/// Adds seven text labels. All are opaque white with Elevation 0.25, no Font, HasCameraData
		/// false, a zero camera position and an all-zero camera rotation. The displayed text is
		/// stored as plain strings in this method, so changing the wording means editing these
		/// lines.
		/// </summary>
		public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
		{
			#region Label
			{
				LabelMarker entity = new LabelMarker();

				entity.Tags.Name = "Label";
				entity.Text = "Package Processing";
				entity.Color = new Color(255, 255, 255, 255);
				entity.Elevation = 0.25f;
				entity.Font = null;
				entity.HasCameraData = false;
				entity.CameraPosition = new Vector3(0f, 0f, 0f);
				entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
				// Label, Label4 and Label5 share Z -38 and the same rotation, and step down in Y
				// from about 0.46 to -0.49 to -1.73. The gaps are about 0.95 and 1.24, and X
				// drifts by about 0.12 across the three.
				entity.Position = new Vector3(-49.47066f, 0.4598513f, -38f);
				// (0, 1, 0, 0) is a half turn about Y, the same rotation used by Label4, Label5
				// and Label7.
				entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);

				collection.Add(entity);
			}
			#endregion

			
			#region Label2
			{
				LabelMarker entity = new LabelMarker();

				entity.Tags.Name = "Label2";
				entity.Text = "Pre-Inbox Security Scan";
				entity.Color = new Color(255, 255, 255, 255);
				entity.Elevation = 0.25f;
				entity.Font = null;
				entity.HasCameraData = false;
				entity.CameraPosition = new Vector3(0f, 0f, 0f);
				entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
				// Label2 assigns no Rotation, so it keeps the LabelMarker default.
				entity.Position = new Vector3(-46.81007f, -6.804194f, 29.36f);

				collection.Add(entity);
			}
			#endregion

			
			#region Label3
			{
				LabelMarker entity = new LabelMarker();

				entity.Tags.Name = "Label3";
				entity.Text = "Turret Mounts - Friendly to Avatar";
				entity.Color = new Color(255, 255, 255, 255);
				entity.Elevation = 0.25f;
				entity.Font = null;
				entity.HasCameraData = false;
				entity.CameraPosition = new Vector3(0f, 0f, 0f);
				entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
				entity.Position = new Vector3(-43.98774f, -10.15088f, 38f);
				// Every component except W is below 1e-6, so this rotation is within rounding of
				// the identity (0, 0, 0, 1).
				entity.Rotation = new Quaternion(-4.76837E-07f, -9.484859E-08f, -4.522732E-14f, 1f);

				collection.Add(entity);
			}
			#endregion

			
			#region Label4
			{
				LabelMarker entity = new LabelMarker();

				entity.Tags.Name = "Label4";
				entity.Text = "Naming, Storage Assignments";
				entity.Color = new Color(255, 255, 255, 255);
				entity.Elevation = 0.25f;
				entity.Font = null;
				entity.HasCameraData = false;
				entity.CameraPosition = new Vector3(0f, 0f, 0f);
				entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
				entity.Position = new Vector3(-49.52298f, -0.4935513f, -38f);
				entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);

				collection.Add(entity);
			}
			#endregion

			
			#region Label5
			{
				LabelMarker entity = new LabelMarker();

				entity.Tags.Name = "Label5";
				entity.Text = "Handles transitions between inbox and storage";
				entity.Color = new Color(255, 255, 255, 255);
				entity.Elevation = 0.25f;
				entity.Font = null;
				entity.HasCameraData = false;
				entity.CameraPosition = new Vector3(0f, 0f, 0f);
				entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
				entity.Position = new Vector3(-49.59027f, -1.728699f, -38f);
				entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);

				collection.Add(entity);
			}
			#endregion

			
			#region Label6
			{
				LabelMarker entity = new LabelMarker();

				entity.Tags.Name = "Label6";
				entity.Text = "To Inbox";
				entity.Color = new Color(255, 255, 255, 255);
				entity.Elevation = 0.25f;
				entity.Font = null;
				entity.HasCameraData = false;
				entity.CameraPosition = new Vector3(0f, 0f, 0f);
				entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
				// Label6 uses a quarter turn about Y and sits near the origin, close to the player
				// spawn at about (-0.91, -0.91, -1.63).
				entity.Position = new Vector3(2f, -2.614907f, -2.207696f);
				entity.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);

				collection.Add(entity);
			}
			#endregion

			
			#region Label7
			{
				LabelMarker entity = new LabelMarker();

				entity.Tags.Name = "Label7";
				entity.Text = "User Storage Vault";
				entity.Color = new Color(255, 255, 255, 255);
				entity.Elevation = 0.25f;
				entity.Font = null;
				entity.HasCameraData = false;
				entity.CameraPosition = new Vector3(0f, 0f, 0f);
				entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
				// Label7 shares about the same X and Z as Normal Door 6 (X -50, Z 58), about 9.46
				// units above it.
				entity.Position = new Vector3(-50.05045f, -22.53582f, 58f);
				entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);

				collection.Add(entity);
			}
			#endregion

			
		}
		#endregion
			
			
		#region GetEntity Method
		/// <summary>
		/// Builds and returns a new Level on every call. Scene settings are assigned first. The
		/// four Populate methods then fill the level's own collections, and AssignProps runs last,
		/// once all four are filled. Nothing is cached, so two calls produce two separate Level
		/// objects with separate supercells, markers and labels. Each data and entity lookup goes
		/// through the engine again on every call.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			// Level
			Level entity = new Level(engine);
			entity.Tags.Name = "Level 1";
			entity.MusicTrack = null;
			// The visibility group is read from the same asset path as every supercell's data,
			// through the same DataManager.
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\PackageToCargoTransition", 0L);
			// The level material is looked up by name, the same way doors, props and encounters
			// are, rather than through DataManager.
			entity.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
			entity.CameraProp = null;
			// Haze colour (102,102,115) is opaque, and the density of 0.01 applies to the whole
			// level.
			entity.HazeColor = new Color(102, 102, 115, 255);
			entity.HazeDensity = 0.01f;
			// NextSurfacePropId is set before any Populate call and before AssignProps, so all of
			// them run with this value already at 1.
			entity.NextSurfacePropId = 1;
			entity.SunEnabled = true;
			entity.Sun = new Color(0, 0, 0, 255);
			entity.SunYaw = 0.5f;
			entity.SunPitch = 1f;
			entity.AmbientEnabled = true;
			// The two ambient colours differ: the sky is (23,35,59) and the ground is (22,42,64).
			// Both are opaque.
			entity.SkyAmbient = new Color(23, 35, 59, 255);
			entity.GroundAmbient = new Color(22, 42, 64, 255);
			entity.AmbientYaw = 0f;
			entity.AmbientPitch = 1.57f;
			entity.BloomIntensity = 4f;
			entity.BloomThreshold = 1f;
			// All four bloom levels, A to D, use the same 0.5, alongside intensity 4 and threshold
			// 1.
			entity.BloomLevelA = 0.5f;
			entity.BloomLevelB = 0.5f;
			entity.BloomLevelC = 0.5f;
			entity.BloomLevelD = 0.5f;
			
			// The Populate calls pass the level's own collections, so every supercell, marker and
			// label is stored directly on this Level. Each call needs the engine for its data and
			// entity lookups.
			PopulateSupercells(entity.Supercells, engine);
			PopulateProps(entity.Props, engine);
			PopulateInteractives(entity.Interactives, engine);
			PopulateLabels(entity.Labels, engine);

			// AssignProps is called only after every Populate call, so it runs against the full
			// set of supercells and prop markers. Called before PopulateProps, it would see none
			// of the markers this file adds.
			entity.AssignProps();

			return entity;
		}
		#endregion

	}
}
