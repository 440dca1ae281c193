/*
 * Builds the fixed light setup for a lighting test level by creating ten LightMarker objects with
 * literal colours, positions, scales, rotations and flags, and passing each one to the caller's
 * collection. Only "Light 1" gets processes: PopulateLights calls PopulateProcesses on that
 * marker's own Processes list, which adds a single pulse process. The engine argument is passed
 * through to PopulateProcesses unchanged. Properties that a block does not set keep whatever a new
 * LightMarker starts with.
 */
using System;

using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Test__.Dradetix__
{
	public partial class Desktop_LightingTest001_
	{
		/// <summary>
		/// Adds markers in a fixed order from "Light" to "Light 10", skipping a "Light 5", and
		/// never clears the collection first, so anything already in it stays ahead of these ten.
		/// </summary>
		public static void PopulateLights( ExtendedList< LightMarker > collection, Engine engine )
		{
			// One variable is reused for every marker; each block assigns a fresh instance before
			// setting fields, so markers already added are not changed by later blocks.
			LightMarker lightMarker;

			// Light
			// 255 | 156 | 17 | 255
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light";
			// The XNA Color int constructor takes red, green, blue and alpha in the 0–255 range,
			// and the comment line above each block repeats those four numbers.
			lightMarker.Light = new Color( 255, 156, 17, 255 );
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3( 6.327266f, 7.834067f, -0.04222786f );
			lightMarker.Scale = 12;
			lightMarker.EntityIdentifier = new EntityId( 634854262086157116L );
			collection.Add( lightMarker );
			
			// Light 1
			// 177 | 11 | 255 | 255
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 1";
			lightMarker.Light = new Color( 177, 11, 255, 255 );
			lightMarker.Boost = 12;
			lightMarker.Area = 0;
			lightMarker.InSkyBox = true;
			lightMarker.Position = new Vector3( -416.3822f, 10.87121f, 58.95121f );
			lightMarker.Scale = 25;
			lightMarker.EntityIdentifier = new EntityId( 634854262086177119L );
			
			// This runs after the marker's other fields are set and before the marker is added, so
			// the marker enters the collection already holding its process.
			PopulateProcesses( lightMarker.Processes, engine );
			
			collection.Add( lightMarker );
			
			// Light 2
			// 58 | 149 | 255 | 255
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 2";
			lightMarker.Light = new Color( 58, 149, 255, 255 );
			lightMarker.Area = 1;
			lightMarker.Position = new Vector3( -94, 7, -36 );
			lightMarker.Scale = 4;
			lightMarker.EntityIdentifier = new EntityId( 634854262086197120L );
			collection.Add( lightMarker );
			
			// Light 3
			// 198 | 162 | 129 | 255
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 3";
			lightMarker.Light = new Color( 198, 162, 129, 255 );
			lightMarker.Area = 1;
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3( 0.5665779f, -148.6815f, 0.2654405f );
			lightMarker.Scale = 8;
			lightMarker.EntityIdentifier = new EntityId( 634854262086197119L );
			collection.Add( lightMarker );
			
			// Light 4
			// 198 | 162 | 129 | 255
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 4";
			lightMarker.Light = new Color( 198, 162, 129, 255 );
			lightMarker.Area = 1;
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3( -21.85233f, -83.47359f, 0.2404086f );
			// Only Lights 4, 7, 8, 9 and 10 set Rotation, and all others keep the default; each
			// quaternion here has a length of about 1, e.g. 0.1822 + 0.3113 + 0.1669 + 0.3396 ≈
			// 1.0 for the squared components.
			lightMarker.Rotation = new Quaternion( -0.4267985f, -0.5579148f, -0.4085921f, 0.5827748f );
			lightMarker.Scale = 12;
			lightMarker.EntityIdentifier = new EntityId( 634854262086197118L );
			collection.Add( lightMarker );
			
			// Light 6
			// 48 | 38 | 29 | 255
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 6";
			lightMarker.Light = new Color( 48, 38, 29, 255 );
			lightMarker.Area = 1;
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3( -0.167263f, -148.6815f, 2.567223f );
			lightMarker.Scale = 16;
			lightMarker.EntityIdentifier = new EntityId( 634854262086197117L );
			collection.Add( lightMarker );
			
			// Light 7
			// 197 | 161 | 107 | 255
			// spotlight
			// angle = 90
			// shadow
			// skyBox
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 7";
			lightMarker.Light = new Color( 197, 161, 107, 255 );
			lightMarker.Boost = 1;
			lightMarker.Area = 1;
			// Light 7 is the only marker with Spotlight and Shadow set, and Light 8 below is the
			// only one with Parallel.
			lightMarker.Spotlight = true;
			lightMarker.Angle = 90;
			lightMarker.Shadow = true;
			lightMarker.InSkyBox = true;
			lightMarker.Position = new Vector3( -110.4051f, 12.00891f, 0 );
			// With x and y zero this is a turn about the Z axis by 2·acos(0.9092361), about 49
			// degrees.
			lightMarker.Rotation = new Quaternion( 0, 0, 0.4162808f, 0.9092361f );
			lightMarker.Scale = 100;
			lightMarker.EntityIdentifier = new EntityId( 634854262086197116L );
			collection.Add( lightMarker );
			
			// Light 8
			// 197 | 161 | 107 | 255
			// parallel
			// angle = 90
			// skyBox
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 8";
			lightMarker.Light = new Color( 197, 161, 107, 255 );
			lightMarker.Boost = 1;
			lightMarker.Area = 1;
			lightMarker.Angle = 90;
			lightMarker.Parallel = true;
			lightMarker.InSkyBox = true;
			lightMarker.Position = new Vector3( -244.244f, 62.3238f, -358.8474f );
			// Lights 8, 9 and 10 share this quaternion, a turn about Z of 2·acos(0.8544589), about
			// 63 degrees.
			lightMarker.Rotation = new Quaternion( 0, 0, 0.5195191f, 0.8544589f );
			lightMarker.Scale = 400;
			lightMarker.EntityIdentifier = new EntityId( 634854262086197115L );
			collection.Add( lightMarker );
			
			// Light 9
			// 197 | 161 | 107 | 255
			// angle = 90
			// skyBox
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 9";
			lightMarker.Light = new Color( 197, 161, 107, 255 );
			lightMarker.Boost = 1;
			lightMarker.Area = 1;
			lightMarker.Angle = 90;
			lightMarker.InSkyBox = true;
			lightMarker.Position = new Vector3( -300.418f, 72.99021f, 178.6376f );
			lightMarker.Rotation = new Quaternion( 0, 0, 0.5195191f, 0.8544589f );
			lightMarker.Scale = 300;
			lightMarker.EntityIdentifier = new EntityId( 634854262086197114L );
			collection.Add( lightMarker );
			
			// Light 10
			// 197 | 161 | 107 | 255
			// angle = 90
			// sharpness = 50
			// skyBox
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 10";
			lightMarker.Light = new Color( 197, 161, 107, 255 );
			lightMarker.Boost = 1;
			lightMarker.Area = 1;
			lightMarker.Angle = 90;
			// Light 10 is the only marker that sets Sharpness; otherwise it matches Light 9 except
			// for position, scale and identifier.
			lightMarker.Sharpness = 50;
			lightMarker.InSkyBox = true;
			lightMarker.Position = new Vector3( -152.3758f, 22.13074f, 14.83414f );
			lightMarker.Rotation = new Quaternion( 0, 0, 0.5195191f, 0.8544589f );
			lightMarker.Scale = 100;
			lightMarker.EntityIdentifier = new EntityId( 634854262086207121L );
			collection.Add( lightMarker );
		}
		
		/// <summary>
		/// Adds one process named "Idle" of type Pulse at speed 3 to the given list; the engine
		/// argument is not read here.
		/// </summary>
		public static void PopulateProcesses( ExtendedList< LightProcess > collection, Engine engine )
		{
			LightProcess process;
			
			// Idle
			// pulse
			// spd=3
			// min = 96 | 48 | 119 | 255
			// max = 190 | 51 | 255 | 255
			process = new LightProcess();
			process.Tags.Name = "Idle";
			process.Type = ProcessType.Pulse;
			process.Speed = 3;
			process.LightMin = new Color( 96, 48, 119, 255 );
			// Compared with LightMin, red rises from 96 to 190 and blue from 119 to 255, while
			// green barely moves (48 to 51).
			process.LightMax = new Color( 190, 51, 255, 255 );
			collection.Add( process );
		}
	}
}
