/*
 * Fills caller-supplied collections with fixed level data for one entity: layer names, switch
 * trigger region poses, switch-driven spawn and unspawn triggers, and AI cue paths made of points.
 * Every method is static, keeps no state of its own and only appends to or writes into what it is
 * given. Calling a list method twice on the same list therefore adds its entries twice, except for
 * the HashSet of layer names, which ignores repeats. PopulateAICues builds each cue, hands that
 * cue's Points list and the engine to the matching PopulatePoints method, and only then adds the
 * cue, so point population runs as part of cue population.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Cinematics;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Diagnostics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Cinematics = Zendetix.AntiVirus.Cinematics;
using Cinetronics = Zendetix.AntiVirus.Cinematics;
using Framework = Zendetix.Paragon;
using Operations = Zendetix.AntiVirus.Triggers;

namespace Entities__.Cinematics__.Levels__
{
    // Entity: AntivirusBaseExterior
	public partial class AntivirusBaseExterior_
	{
		/// <summary>
		/// Adds the single layer name "First Entrance". HashSet.Add returns false and leaves the
		/// set unchanged when the name is already present, so running this and PopulateLayers02 on
		/// the same set leaves one entry.
		/// </summary>
		public static void PopulateLayers01(HashSet<string> collection, Engine engine)
		{
		
			// First Entrance
			collection.Add("First Entrance");
		
		}
		
		/// <summary>
		/// Adds the same single name as PopulateLayers01. On a set that already holds it, the call
		/// changes nothing.
		/// </summary>
		public static void PopulateLayers02(HashSet<string> collection, Engine engine)
		{
		
			// First Entrance
			collection.Add("First Entrance");
		
		}
		

		/// <summary>
		/// Sets three pose values on obj through the local alias i; no new object is created here.
		/// The argument must be non-null, or the first property write throws a
		/// NullReferenceException.
		/// </summary>
		public static void PopulateTriggerPosition(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Engine engine)
		{
			{	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition i = obj;
				// Offsets the region one unit down along the Y axis, with X and Z left at zero.
				i.PositionOffset = new Vector3(0f, (float)-1, 0f);
				// XNA's Quaternion takes (x, y, z, w). Each component here is ±0.5, so the length
				// is sqrt(4 × 0.25) = 1, a unit rotation of 2·acos(0.5) = 120 degrees about the
				// axis (1, -1, 1)/√3.
				i.RotationOffset = new Quaternion((float)0.5, (float)-0.5, (float)0.5, (float)0.5);
				// Rotation receives the same quaternion as RotationOffset, so both describe one
				// orientation; editing only one of them makes the two disagree.
				i.Rotation = new Quaternion((float)0.5, (float)-0.5, (float)0.5, (float)0.5);
			}
		}
		
		/// <summary>
		/// Writes exactly the values of PopulateTriggerPosition: one unit down, and the same
		/// 120-degree rotation on both RotationOffset and Rotation.
		/// </summary>
		public static void PopulateTriggerPosition01(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Engine engine)
		{
			{	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition i = obj;
				i.PositionOffset = new Vector3(0f, (float)-1, 0f);
				i.RotationOffset = new Quaternion((float)0.5, (float)-0.5, (float)0.5, (float)0.5);
				i.Rotation = new Quaternion((float)0.5, (float)-0.5, (float)0.5, (float)0.5);
			}
		}
		
		/// <summary>
		/// Keeps the one-unit downward offset but uses an orientation different from the first two
		/// position methods.
		/// </summary>
		public static void PopulateTriggerPosition02(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Engine engine)
		{
			{	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition i = obj;
				i.PositionOffset = new Vector3(0f, (float)-1, 0f);
				// With x and z zero and y = w = 0.7071068 (about √2/2), this is a unit quaternion
				// turning 2·acos(0.7071068) = 90 degrees about the Y axis.
				i.RotationOffset = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068);
				i.Rotation = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068);
			}
		}
		
		/// <summary>
		/// Same downward offset again, with a third orientation written to both rotation
		/// properties.
		/// </summary>
		public static void PopulateTriggerPosition03(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Engine engine)
		{
			{	Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition i = obj;
				i.PositionOffset = new Vector3(0f, (float)-1, 0f);
				// This is the conjugate of (0.5, 0.5, 0.5, 0.5), so it undoes a 120-degree turn
				// about (1, 1, 1)/√3; equivalently, it is 120 degrees about (-1, -1, -1)/√3.
				i.RotationOffset = new Quaternion((float)-0.5, (float)-0.5, (float)-0.5, (float)0.5);
				i.Rotation = new Quaternion((float)-0.5, (float)-0.5, (float)-0.5, (float)0.5);
			}
		}
		

		/// <summary>
		/// Appends four triggers in two pairs, one pair for Citizen and one for OracleBot. Each
		/// trigger is enabled and has one switch-toggle event, a null condition and one operation.
		/// The Tags = { Name = ... } form is a nested object initializer: it sets Name on the Tags
		/// object the trigger already holds rather than assigning a new one. Tags must therefore be
		/// non-null right after construction.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Engine engine)
		{
		
			// SpawnCitizens
			collection.Add(( 
			new Zendetix.AntiVirus.Triggers.Trigger {
				Tags = {
				  Name =  "SpawnCitizens",
				},
				Enabled= true,
				Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event> {
				new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent {
					// The switch is found through a tag locator with category "Switch" and name
					// "SpawnSwitch", not by a direct reference. The event watches for the Toggled
					// change type, starting from an InitialValue of false.
					SwitchLocator= new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>{
						Tag= EntityTag.Create("Switch", "SpawnSwitch"),
					},
					InitialValue= false,
					ChangeType= Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType.Toggled,
					EntityIdentifier = new EntityId(634856000594693310),
				},  
				},
				Condition = null,
				Operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation> {
				new Zendetix.AntiVirus.Triggers.SpawnEnemyOperation {
					// Spawning locates EnemySpawnInstance objects tagged Enemy/Citizen. The
					// matching unspawn trigger below uses the same tag but a different locator
					// type, so the shared tag string is what links the two triggers.
					Enemy= new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>{
						Tag= EntityTag.Create("Enemy", "Citizen"),
					},
				},  
				},
				EntityIdentifier = new EntityId(634856000594653308),
			}
			
			));
		
		
			// DeSpawnCitizens
			collection.Add(( 
			new Zendetix.AntiVirus.Triggers.Trigger {
				Tags = {
				  Name =  "DeSpawnCitizens",
				},
				Enabled= true,
				Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event> {
				new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent {
					// Uses a separate switch tagged DeSpawnSwitch, so spawning and removing
					// citizens hang on two different switches. All eight EntityId values in this
					// method are distinct; for example, this event's id ends in 181 and its
					// trigger's in 182.
					SwitchLocator= new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>{
						Tag= EntityTag.Create("Switch", "DeSpawnSwitch"),
					},
					InitialValue= false,
					ChangeType= Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType.Toggled,
					EntityIdentifier = new EntityId(634856001623972181),
				},  
				},
				Condition = null,
				Operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation> {
				new Zendetix.AntiVirus.Triggers.UnspawnEnemyOperation {
					// The locator type here is EnemyInstance rather than the EnemySpawnInstance
					// used by the spawn trigger, while the Enemy/Citizen tag is identical.
					Enemy= new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Enemies.EnemyInstance>{
						Tag= EntityTag.Create("Enemy", "Citizen"),
					},
				},  
				},
				EntityIdentifier = new EntityId(634856001623972182),
			}
			
			));
		
		
			// SpawnOracleBot
			collection.Add(( 
			new Zendetix.AntiVirus.Triggers.Trigger {
				Tags = {
				  Name =  "SpawnOracleBot",
				},
				Enabled= true,
				Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event> {
				new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent {
					// For the OracleBot pair, the switch tags reuse the trigger names:
					// SpawnOracleBot here and DespawnOracleBot below. The citizen switches use
					// SpawnSwitch and DeSpawnSwitch instead.
					SwitchLocator= new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>{
						Tag= EntityTag.Create("Switch", "SpawnOracleBot"),
					},
					InitialValue= false,
					ChangeType= Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType.Toggled,
					EntityIdentifier = new EntityId(634856006629728494),
				},  
				},
				Condition = null,
				Operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation> {
				new Zendetix.AntiVirus.Triggers.SpawnEnemyOperation {
					// Same spawn operation as for citizens, with only the tag name changed to
					// OracleBot.
					Enemy= new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.EnemySpawnInstance>{
						Tag= EntityTag.Create("Enemy", "OracleBot"),
					},
				},  
				},
				EntityIdentifier = new EntityId(634856006629728495),
			}
			
			));
		
		
			// DespawnOracleBot
			collection.Add(( 
			new Zendetix.AntiVirus.Triggers.Trigger {
				Tags = {
				  Name =  "DespawnOracleBot",
				},
				Enabled= true,
				Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event> {
				new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent {
					SwitchLocator= new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>{
						Tag= EntityTag.Create("Switch", "DespawnOracleBot"),
					},
					InitialValue= false,
					ChangeType= Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType.Toggled,
					EntityIdentifier = new EntityId(634856006629738494),
				},  
				},
				Condition = null,
				Operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation> {
				new Zendetix.AntiVirus.Triggers.UnspawnEnemyOperation {
					// Mirrors the citizen unspawn with the Enemy/OracleBot tag and the
					// EnemyInstance locator type.
					Enemy= new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Enemies.EnemyInstance>{
						Tag= EntityTag.Create("Enemy", "OracleBot"),
					},
				},  
				},
				EntityIdentifier = new EntityId(634856006629738495),
			}
			
			));
		
		}
		
		/// <summary>
		/// Builds five cues in order, all of type LevelEntity and each named through the same
		/// nested Tags initializer. The single local cue is reused, but each block assigns a newly
		/// constructed AICue before filling and adding it. The list therefore ends up with five
		/// distinct objects; adding without reassigning would insert one object twice.
		/// </summary>
		public static void PopulateAICues(ExtendedList<Zendetix.AntiVirus.Levels.AICue> collection, Engine engine)
		{
		
			// OracleBotPath
			Zendetix.AntiVirus.Levels.AICue cue = new Zendetix.AntiVirus.Levels.AICue {
				Tags = {
				  Name =  "OracleBotPath",
				},
				CueType= Zendetix.AntiVirus.Levels.AICueType.LevelEntity,
			};
			// Points are filled through the cue's own Points list before the cue is added, so the
			// cue is complete when it enters the collection. This requires Points to be non-null
			// straight after construction.
			PopulatePoints(cue.Points, engine);
			collection.Add(cue);
		
		
			// ClergyPath
			cue = new Zendetix.AntiVirus.Levels.AICue {
				Tags = {
				  Name =  "ClergyPath",
				},
				CueType= Zendetix.AntiVirus.Levels.AICueType.LevelEntity,
			};
			// ClergyPath takes its seven points from PopulatePoints01.
			PopulatePoints01(cue.Points, engine);
			collection.Add(cue);
		
		
			// AICue 1
			cue = new Zendetix.AntiVirus.Levels.AICue {
				Tags = {
				  Name =  "AICue 1",
				},
				CueType= Zendetix.AntiVirus.Levels.AICueType.LevelEntity,
			};
			// The cue named AICue 1 receives ten points from PopulatePoints02.
			PopulatePoints02(cue.Points, engine);
			collection.Add(cue);
		
		
			// AICue 2
			cue = new Zendetix.AntiVirus.Levels.AICue {
				Tags = {
				  Name =  "AICue 2",
				},
				CueType= Zendetix.AntiVirus.Levels.AICueType.LevelEntity,
			};
			// AICue 2 receives ten points from PopulatePoints03.
			PopulatePoints03(cue.Points, engine);
			collection.Add(cue);
		
		
			// RandomPaths
			cue = new Zendetix.AntiVirus.Levels.AICue {
				Tags = {
				  Name =  "RandomPaths",
				},
				CueType= Zendetix.AntiVirus.Levels.AICueType.LevelEntity,
			};
			// RandomPaths gets the longest list: nineteen points from PopulatePoints04.
			PopulatePoints04(cue.Points, engine);
			collection.Add(cue);
		
		}
		
		/// <summary>
		/// Appends eight OracleBotPath points, all at X = 0. In list order, Z falls from 111 to
		/// about -34.95 while Y rises from -30 to about 6.05. Only the first point has an
		/// InfluenceRange (10) wider than its Radius (4); every later point has equal Radius and
		/// InfluenceRange.
		/// </summary>
		public static void PopulatePoints(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
		{
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(0f, -30f, 111f),
				Radius= (float)4,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(0f, -28.29763f, 93f),
				Radius= (float)3,
				InfluenceRange= (float)3,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(0f, -26.76f, 68.66618f),
				Radius= (float)3,
				InfluenceRange= (float)3,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(0f, -21.86453f, 51.19227f),
				Radius= (float)3,
				InfluenceRange= (float)3,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(0f, -9f, 26f),
				Radius= (float)3,
				InfluenceRange= (float)3,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(0f, 1.811931f, 8.308725f),
				Radius= (float)3,
				InfluenceRange= (float)3,
			}
			
			));
		
		
			// Radius and InfluenceRange both drop from 3 to 2 for the last two points, at Z -8.84
			// and -34.95.
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(0f, 4.595745f, -8.839553f),
				Radius= (float)2,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(0f, 6.052601f, -34.95192f),
				Radius= (float)2,
				InfluenceRange= (float)2,
			}
			
			));
		
		}
		
		/// <summary>
		/// Seven ClergyPath points, every one with Radius 5. InfluenceRange runs 10, 5, then 2 for
		/// the last five, so it exceeds Radius only at the first point, equals it at the second and
		/// is smaller after that.
		/// </summary>
		public static void PopulatePoints01(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
		{
		
			// The Y value -9.536743E-07 is under one millionth in size, effectively zero in single
			// precision.
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(15.37507f, -9.536743E-07f, -19.11454f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(23.25358f, 3.746564f, -7.320629f),
				Radius= (float)5,
				InfluenceRange= (float)5,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(27.73469f, -1.716341f, 0.8511276f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(22.89808f, -12.37576f, 24.43676f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(30.03526f, -18.28616f, 42.82334f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(31.96276f, -23.14893f, 58.67263f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			// The last step is the longest in this list: from X, Z (31.96, 58.67) to (49.07,
			// 100.63) is sqrt(17.11² + 41.96²) ≈ 45.3 units.
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(49.0686f, -27.36163f, 100.6281f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		}
		
		/// <summary>
		/// Ten points for AICue 1, all with Radius 5. The first has InfluenceRange 10 and sits at Y
		/// ≈ -17.70; every later point shares Y = -15.2317 and has InfluenceRange 2.
		/// </summary>
		public static void PopulatePoints02(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
		{
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-31.91138f, -17.70136f, 43.17297f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-30.1653f, -15.2317f, 24.76084f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-30.7969f, -15.2317f, 18.24065f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-29.55886f, -15.2317f, 7.098636f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-23.77628f, -15.2317f, 7.385536f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-20.64404f, -15.2317f, 16.2569f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-22.68189f, -15.2317f, 24.74557f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-19.05203f, -15.2317f, 33.0916f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-26.26443f, -15.2317f, 33.17314f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			// The final point jumps 84.74 - 33.17 ≈ 51.6 units along Z beyond the previous one,
			// far more than the earlier steps of roughly 5 to 18 units.
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-26.94215f, -15.2317f, 84.74224f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		}
		
		/// <summary>
		/// Ten points for AICue 2 with the same radius pattern as AICue 1: Radius 5 throughout and
		/// InfluenceRange 10 only at the first point. That first point's Y of 1.771023 differs from
		/// the -0.9034996 shared by the rest.
		/// </summary>
		public static void PopulatePoints03(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
		{
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-3.579933f, 1.771023f, 103.7766f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(17.18737f, -0.9034996f, 106.5157f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(16.96466f, -0.9034996f, 88.2131f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(5.777916f, -0.9034996f, 79.94737f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-7.499484f, -0.9034996f, 73.31712f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-17.89575f, -0.9034996f, 86.17676f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-31.23449f, -0.9034996f, 76.64059f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-33.51782f, -0.9034996f, 92.06286f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-12.31707f, -0.9034996f, 95.49734f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		
			// This last point lies about sqrt(1.13² + 6.38²) ≈ 6.5 units in X and Z from the
			// first, at (-4.71, 97.40) against (-3.58, 103.78), so the list ends close to where it
			// starts.
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-4.713813f, -0.9034996f, 97.4013f),
				Radius= (float)5,
				InfluenceRange= (float)2,
			}
			
			));
		
		}
		
		/// <summary>
		/// Nineteen RandomPaths points, each with Radius 5 and InfluenceRange 10. In the other
		/// cues, only the first point has the wider range. The Y values form groups: 18.13232 for
		/// the first eight points, 18.13233 for the ninth, 8.622326 for the next two and -14.78312
		/// for the last eight.
		/// </summary>
		public static void PopulatePoints04(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
		{
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(27.74147f, 18.13232f, 12.67788f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(23.77718f, 18.13232f, 14.57557f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(10.5247f, 18.13232f, 9.677465f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(9.429083f, 18.13232f, 25.28841f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-13.38546f, 18.13232f, 13.51954f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-13.4006f, 18.13232f, 1.447388f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-43.31187f, 18.13232f, 5.004505f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			// At X -95.78, this is the farthest point of the list in the negative X direction.
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-95.7809f, 18.13232f, -30.82221f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			// Y here is 18.13233, differing from the preceding points' 18.13232 by only 0.00001.
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-7.521011f, 18.13233f, 14.76617f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			// Starts the pair of points at Y 8.622326, about 9.5 units below the first group.
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(56.10955f, 8.622326f, -3.255569f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(86.33641f, 8.622326f, -39.43524f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			// From here, the remaining eight points all share Y = -14.78312.
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(30.96072f, -14.78312f, 14.52794f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(31.97461f, -14.78312f, 78.18142f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-31.46276f, -14.78312f, 75.08329f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-27.94787f, -14.78312f, 29.20354f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-29.17637f, -14.78312f, 15.94225f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-82.51357f, -14.78312f, -21.79874f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-45.35722f, -14.78312f, 10.53116f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		
			// The final RandomPaths point, appended last. The list has no closing step that
			// returns to the first point at (27.74, 18.13, 12.68).
			collection.Add(( 
			new Zendetix.AntiVirus.Levels.AICuePoint {
				Position = new Vector3(-23.24314f, -14.78312f, 48.66738f),
				Radius= (float)5,
				InfluenceRange= (float)10,
			}
			
			));
		
		}
		
	}
}
